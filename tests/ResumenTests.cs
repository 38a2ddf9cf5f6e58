// Tests of the Resumen_BC form over HTTP against the site that ./test.sh starts, with the
// database checked after each job.
using System.Linq;
using Xunit;

namespace Tests
{
	public class ResumenTests
	{
		[Fact]
		public void FormOpensInInsertModeWithGridsAndBlankRows( )
		{
			Page p = Page.Open();
			Assert.Equal("INS", p.Mode);
			foreach ( string label in new[] {"Empresa Id", "RUC emisor", "Fecha resumen", "Sec envío", "Confirmar", "Cancelar", "Eliminar"} )
				Assert.Contains(label, System.Web.HttpUtility.HtmlDecode(p.Html));
			Assert.Equal("2", p["nRC_Grid1"]);
			Assert.NotNull(p["REPTPOCMP_0002"]);
			Assert.NotNull(p["REPFECHA_00010002"]);
			Assert.NotNull(p["RDUSERIE_00020001"]);
			Assert.NotNull(p["RDANRODESDE_00010002"]);
		}
	}
}
