// Tests of the Resumen_BC form over HTTP against the site that ./test.sh starts, with the
// database checked after each post.
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The tests work against a running site, and each one uses its own RUC. Db.Clean runs at a
	/// test's start and again at its end. Control names are a field name plus a row suffix: four
	/// digits give the outer grid row, and eight digits give a nested row followed by its outer
	/// row. For example, REPFECHA_00010002 is nested row 1 of outer row 2.
	/// </summary>
	public class ResumenTests
	{
		[Fact]
		public void FormOpensInInsertModeWithGridsAndBlankRows( )
		{
			Page p = Page.Open();
			Assert.Equal("INS", p.Mode);
			foreach ( string label in new[] {"Empresa Id", "RUC emisor", "Fecha resumen", "Sec envío", "Confirmar", "Cancelar", "Eliminar"} )
				Assert.Contains(label, System.Net.WebUtility.HtmlDecode(p.Html));
			// A new form has two blank receipt-type rows. Each of those rows already holds its
			// nested grids, and each nested grid has two blank rows; RDUSERIE_00020001 is nested
			// row 2 of outer row 1.
			Assert.Equal("2", p["nRC_Grid1"]);
			Assert.NotNull(p["REPTPOCMP_0002"]);
			Assert.NotNull(p["REPFECHA_00010002"]);
			Assert.NotNull(p["RDUSERIE_00020001"]);
			Assert.NotNull(p["RDANRODESDE_00010002"]);
		}

		static Page FillNew( long ruc )
		{
			Page p = Page.Open();
			// The form is filled in the way a user types it: dates as dd/mm/yy and decimals with a
			// comma. For example, "100,50" is stored as 100.50 (see the count on the Montos rows
			// below).
			p.Set("EMPRESAID", "1").Set("REPRUCEMISOR", ruc.ToString()).Set("REPFECHARESUMEN", "18/12/26").Set("REPSECENVIO", "1")
				.Set("REPIDEMISOR", "5").Set("REPFECHAFIRMA", "18/12/26 10:30").Set("REPCANTIDADCOMPROBANTES", "3");
			foreach ( string r in new[] {"0001", "0002"} )
			{
				// Outer row 0001 gets receipt type 101 and row 0002 gets type 111. Each outer row
				// fills nested row 0001 of all three nested grids, so every nested table gets two
				// rows.
				p.Set("REPTPOCMP_" + r, r == "0001" ? "101" : "111").Set("REPCANTDOCSEMI_" + r, "7");
				p.Set("REPFECHA_0001" + r, "17/12/26").Set("REPCODSUC_0001" + r, "1").Set("REPTOTMNTNOGRV_0001" + r, "100,50");
				p.Set("RDUSERIE_0001" + r, "A").Set("RDUNRODESDE_0001" + r, "1").Set("RDUNROHASTA_0001" + r, "10");
				p.Set("RDASERIE_0001" + r, "B").Set("RDANRODESDE_0001" + r, "3").Set("RDANROHASTA_0001" + r, "4");
			}
			return p;
		}

		[Fact]
		public void InsertSavesTheSummaryWithItsRowsAndShowsItInUpdateMode( )
		{
			const long ruc = 900000000001;
			Db.Clean(ruc);
			// The page is posted with the confirm event named "EENTER.".
			Page p = FillNew(ruc).Post("EENTER.");
			Assert.Contains(": Los datos han sido agregados.", p.Messages);
			Assert.Equal("UPD", p.Mode);
			Assert.Equal(1, Db.Count("Resumen WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal(2, Db.Count("ResumenTipoComp WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal(2, Db.Count("ResumenTipoCompMontos WHERE RepRUCEmisor = @p0 AND RepTotMntNoGrv = 100.50", ruc));
			Assert.Equal(2, Db.Count("ResumenTipoCompRangoUtil WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal(2, Db.Count("ResumenTipoCompRangoAnul WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal("111", p["REPTPOCMP_0002"]);
			// After the save the form shows the stored decimal again in comma format.
			Assert.Equal("100,50", p["REPTOTMNTNOGRV_00010002"]);
			Db.Clean(ruc);
		}

		[Fact]
		public void TypingAKeyAndConfirmingLoadsItsRowsOrAnInsertForm( )
		{
			const long ruc = 900000000002;
			Db.Clean(ruc);
			FillNew(ruc).Post("EENTER.");
			// When the four key fields of a stored summary are typed on a fresh form and
			// confirmed, the whole summary loads in update mode, including its nested rows.
			Page p = Page.Open().Set("EMPRESAID", "1").Set("REPRUCEMISOR", ruc.ToString()).Set("REPFECHARESUMEN", "18/12/26").Set("REPSECENVIO", "1").Post("EENTER.");
			Assert.Equal("UPD", p.Mode);
			Assert.Equal("5", p["REPIDEMISOR"]);
			Assert.Equal("111", p["REPTPOCMP_0002"]);
			Assert.Equal("A", p["RDUSERIE_00010001"]);
			// When the key is changed to one that is not stored, the form switches to insert mode
			// with blank rows and saves nothing, so the stored summary is still the only one.
			p = p.Set("REPSECENVIO", "9").Post("EENTER.");
			Assert.Equal("INS", p.Mode);
			Assert.Equal("0", p["REPTPOCMP_0001"]);
			Assert.Equal(1, Db.Count("Resumen WHERE RepRUCEmisor = @p0", ruc));
			Db.Clean(ruc);
		}

		[Fact]
		public void UpdateChangesHeaderAndRowsAndASecondChangeSavesToo( )
		{
			const long ruc = 900000000003;
			Db.Clean(ruc);
			Page p = FillNew(ruc).Post("EENTER.");
			// This single post carries a header change, a changed nested cell, a new nested row
			// 0003 in outer row 0001 and a removed nested row, and all four must be saved
			// together.
			p.Set("REPIDEMISOR", "6").Set("REPTOTMNTNOGRV_00010001", "200,25");
			p.Set("REPFECHA_00030001", "16/12/26").Set("REPCODSUC_00030001", "2");
			p.DeleteRow("00010002", 16);
			p = p.Post("EENTER.");
			Assert.Contains(": Los datos han sido modificados.", p.Messages);
			Assert.Equal(6L, Db.Scalar("SELECT RepIdEmisor FROM Resumen WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal(200.25m, Db.Scalar("SELECT RepTotMntNoGrv FROM ResumenTipoCompMontos WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 101 AND RepCodSuc = 1", ruc));
			// Outer row 0001 (type 101) ends with the original Montos row plus the new row 0003.
			Assert.Equal(2, Db.Count("ResumenTipoCompMontos WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 101", ruc));
			Assert.Equal(0, Db.Count("ResumenTipoCompRangoUtil WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 111", ruc));
			// A second change on the same page also saves, which shows the page stays in update
			// mode after a save.
			p = p.Set("REPCANTIDADCOMPROBANTES", "9").Set("REPCANTDOCSEMI_0002", "8").Post("EENTER.");
			Assert.Contains(": Los datos han sido modificados.", p.Messages);
			Assert.Equal(9L, Db.Scalar("SELECT RepCantidadComprobantes FROM Resumen WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal(8L, Db.Scalar("SELECT RepCantDocsEmi FROM ResumenTipoComp WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 111", ruc));
			Db.Clean(ruc);
		}

		[Fact]
		public void DeletingAReceiptTypeRowDeletesItsNestedRows( )
		{
			const long ruc = 900000000004;
			Db.Clean(ruc);
			// Removing outer row 0002 (type 111) takes its rows in all three nested tables with
			// it.
			Page p = FillNew(ruc).Post("EENTER.").DeleteRow("0002", 14).Post("EENTER.");
			Assert.Equal(1, Db.Count("ResumenTipoComp WHERE RepRUCEmisor = @p0", ruc));
			foreach ( string t in new[] {"ResumenTipoCompMontos", "ResumenTipoCompRangoUtil", "ResumenTipoCompRangoAnul"} )
				Assert.Equal(0, Db.Count(t + " WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 111", ruc));
			Db.Clean(ruc);
		}

		[Fact]
		public void DeletingASummaryIsRefusedWhileItHasRowsThenShowsTheNext( )
		{
			const long ruc = 900000000005;
			Db.Clean(ruc);
			// Delete is refused while receipt-type rows refer to the summary. After both outer
			// rows are removed and confirmed, delete succeeds and the form moves on to another
			// summary.
			Page p = FillNew(ruc).Post("EENTER.").Post("EDELETE.");
			Assert.Contains(": No se puede eliminar: existen registros de Tipo Comp que lo referencian", p.Messages);
			Assert.Equal(1, Db.Count("Resumen WHERE RepRUCEmisor = @p0", ruc));
			p = p.DeleteRow("0001", 14).DeleteRow("0002", 14).Post("EENTER.").Post("EDELETE.");
			Assert.Contains(": Los datos han sido eliminados.", p.Messages);
			Assert.Equal(0, Db.Count("Resumen WHERE RepRUCEmisor = @p0", ruc));
			Assert.NotEqual(ruc.ToString(), p["REPRUCEMISOR"]);
			Db.Clean(ruc);
		}

		[Fact]
		public void ErrorsLeaveTheDatabaseAndTheInputAndShowTheMessageAtTheField( )
		{
			const long ruc = 900000000006;
			Db.Clean(ruc);
			// Each error case starts from a freshly filled form. The message names the field, and
			// the typed values stay on the form.
			Page p = FillNew(ruc).Set("EMPRESAID", "99").Post("EENTER.");
			Assert.Contains("EMPRESAID: No existe 'Empresa'.", p.Messages);
			Assert.Equal("100,50", p["REPTOTMNTNOGRV_00010002"]);
			p = FillNew(ruc).Set("REPCODSUC_00010002", "abc").Post("EENTER.");
			Assert.Contains("REPCODSUC: Valor numérico no válido", p.Messages);
			p = FillNew(ruc).Set("REPSECENVIO", "100").Post("EENTER.");
			Assert.Contains("REPSECENVIO: Valor numérico no válido", p.Messages);
			Assert.Equal("100,50", p["REPTOTMNTNOGRV_00010001"]);
			p = FillNew(ruc).Set("REPFECHA_00010002", "01/05/1700").Post("EENTER.");
			Assert.Contains("REPFECHA: Campo B-10-Fecha de comprobante fuera de rango", p.Messages);
			// None of the failed posts stored anything, so the form is still in insert mode and
			// both tables have no rows for this RUC.
			Assert.Equal("INS", p.Mode);
			Assert.Equal(0, Db.Count("Resumen WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal(0, Db.Count("ResumenTipoComp WHERE RepRUCEmisor = @p0", ruc));
			p = FillNew(ruc).Post("EENTER.");
			// The added outer row repeats type 101, which duplicates the key of outer row 0001.
			// The post is refused and the count stays at two.
			p = p.Set("REPTPOCMP_0003", "101").Set("REPCANTDOCSEMI_0003", "1").Post("EENTER.");
			Assert.Contains("REPTPOCMP: Ya existe un registro con esa clave", p.Messages);
			Assert.Equal(2, Db.Count("ResumenTipoComp WHERE RepRUCEmisor = @p0", ruc));
			// This checks concurrent changes. The page reads the value 70; then the database is
			// changed to 71 behind the page. Posting 72 from the page is refused, and 71 stays
			// stored.
			Db.Scalar("UPDATE ResumenTipoComp SET RepCantDocsEmi = 70 WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 101", ruc);
			p = Page.Open().Set("EMPRESAID", "1").Set("REPRUCEMISOR", ruc.ToString()).Set("REPFECHARESUMEN", "18/12/26").Set("REPSECENVIO", "1").Post("EENTER.");
			Db.Scalar("UPDATE ResumenTipoComp SET RepCantDocsEmi = 71 WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 101", ruc);
			p = p.Set("REPCANTDOCSEMI_0001", "72").Post("EENTER.");
			Assert.Contains(": ResumenTipoComp fue modificado por otro usuario desde que se leyó", p.Messages);
			Assert.Equal(71L, Db.Scalar("SELECT RepCantDocsEmi FROM ResumenTipoComp WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 101", ruc));
			Db.Clean(ruc);
		}

		/// <summary>
		/// Stores a summary that has only its header, with a fixed date and SecEnvio 2, for the
		/// toolbar test.
		/// </summary>
		static void Header( long ruc, int empresa )
		{
			Page.Open().Set("EMPRESAID", empresa.ToString()).Set("REPRUCEMISOR", ruc.ToString()).Set("REPFECHARESUMEN", "01/12/26").Set("REPSECENVIO", "2").Post("EENTER.");
		}

		[Fact]
		public void ToolbarWalksTheSummariesInKeyOrderAndKeepsTheOneShownAtTheEnds( )
		{
			// Three summaries of company 3 with consecutive RUCs, so NEXT and PREVIOUS must step
			// through them in key order.
			long[] rucs = {900000000011, 900000000012, 900000000013};
			foreach ( long r in rucs )
			{
				Db.Clean(r);
				Header(r, 3);
			}
			Page p = Page.Open().Set("EMPRESAID", "3").Set("REPRUCEMISOR", "900000000011").Set("REPFECHARESUMEN", "01/12/26").Set("REPSECENVIO", "2").Post("EENTER.");
			p = p.Post("ENEXT.");
			Assert.Equal("UPD", p.Mode);
			Assert.Equal("900000000012", p["REPRUCEMISOR"]);
			p = p.Post("ENEXT.");
			Assert.Equal("900000000013", p["REPRUCEMISOR"]);
			p = p.Post("EPREVIOUS.");
			Assert.Equal("900000000012", p["REPRUCEMISOR"]);
			p = p.Post("ELAST.");
			// Other stored summaries may come last or first, so the test records the company/RUC
			// that LAST and FIRST show before it checks that NEXT and PREVIOUS stay on them.
			string last = p["EMPRESAID"] + "/" + p["REPRUCEMISOR"];
			p = p.Post("ENEXT.");
			Assert.Equal(last, p["EMPRESAID"] + "/" + p["REPRUCEMISOR"]);
			Assert.Contains(": No hay registros siguientes", p.Messages);
			p = p.Post("EFIRST.");
			string first = p["EMPRESAID"] + "/" + p["REPRUCEMISOR"];
			p = p.Post("EPREVIOUS.");
			Assert.Equal(first, p["EMPRESAID"] + "/" + p["REPRUCEMISOR"]);
			Assert.Contains(": No hay registros anteriores", p.Messages);
			foreach ( long r in rucs )
				Db.Clean(r);
		}

		[Fact]
		public void CancelLeavesNothingSavedAndShowsAnEmptyInsertForm( )
		{
			const long ruc = 900000000014;
			Db.Clean(ruc);
			// Cancel drops the unsaved 77s and shows a blank insert form. The database keeps the
			// saved values, 5 and 7.
			Page p = FillNew(ruc).Post("EENTER.").Set("REPIDEMISOR", "77").Set("REPCANTDOCSEMI_0001", "77").Post("ECANCEL.");
			Assert.Equal("INS", p.Mode);
			Assert.Equal("0", p["REPRUCEMISOR"]);
			Assert.Equal("0", p["REPTPOCMP_0001"]);
			Assert.Equal(5L, Db.Scalar("SELECT RepIdEmisor FROM Resumen WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal(7L, Db.Scalar("SELECT RepCantDocsEmi FROM ResumenTipoComp WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 101", ruc));
			Db.Clean(ruc);
		}

		[Fact]
		public void AjaxValidationsAnswerTheCompanyCheckAndTheStoredSummary( )
		{
			const long ruc = 900000000015;
			Db.Clean(ruc);
			// An Ajax answer is a JSON array. For the company check its last item holds the
			// messages, which is "[]" for company 1.
			Assert.Contains("No existe 'Empresa'.", (string)Page.Ajax("gxajaxExecAct_Valid_Empresaid", "99").Last);
			Assert.Equal("[]", (string)Page.Ajax("gxajaxExecAct_Valid_Empresaid", "1").Last);
			FillNew(ruc).Post("EENTER.");
			// The arguments begin with the summary's key: company, RUC, date and SecEnvio. In the
			// answer, item 0 is RepIdEmisor, item 3 the mode, item 5 the RUC and item 11 the Grid1
			// JSON. In that JSON, Rows[1].Cells[1].Props[1] is the second row's receipt type, 111.
			JToken a = Page.Ajax("gxajaxExecAct_Valid_Repsecenvio", "1", ruc.ToString(), "18/12/26", "1", "0", "", "0");
			Assert.Equal("5", (string)a[0]);
			Assert.Equal("UPD", (string)a[3]);
			Assert.Equal(ruc.ToString(), (string)a[5]);
			Assert.Equal("111", (string)a[11]["Rows"][1]["Cells"][1]["Props"][1]);
			Assert.Equal("1", (string)a[12]);
			// SecEnvio 2 is not stored, so the answer switches to insert mode.
			a = Page.Ajax("gxajaxExecAct_Valid_Repsecenvio", "1", ruc.ToString(), "18/12/26", "2", "5", "", "0");
			Assert.Equal("INS", (string)a[3]);
			Assert.Equal("0", (string)a[12]);
			Db.Clean(ruc);
		}

		[Fact]
		public void RowsAddedThroughNewRowSaveWithConfirm( )
		{
			const long ruc = 900000000016;
			Db.Clean(ruc);
			// NewRow on Grid1 adds outer row 0003. On a nested grid, the second argument is the
			// outer row it goes into, so new nested rows become 00030001 and 00030003.
			Page p = FillNew(ruc).NewRow("Grid1", "").NewRow("Gridresumen_bc_tipocomp_montos", "0001").NewRow("Gridresumen_bc_tipocomp_rangoanul", "0003");
			p.Set("REPTPOCMP_0003", "121").Set("RDASERIE_00010003", "C").Set("RDANRODESDE_00010003", "1");
			p.Set("RDASERIE_00030003", "D").Set("RDANRODESDE_00030003", "5");
			p.Set("REPFECHA_00030001", "15/12/26").Set("REPCODSUC_00030001", "3");
			p = p.Post("EENTER.");
			Assert.Equal("UPD", p.Mode);
			Assert.Equal(3, Db.Count("ResumenTipoComp WHERE RepRUCEmisor = @p0", ruc));
			Assert.Equal(2, Db.Count("ResumenTipoCompMontos WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 101", ruc));
			// Type 121 in outer row 0003 gets both its blank nested row 0001 and the added row
			// 0003.
			Assert.Equal(2, Db.Count("ResumenTipoCompRangoAnul WHERE RepRUCEmisor = @p0 AND RepTpoCmp = 121", ruc));
			Db.Clean(ruc);
		}

		[Fact]
		public void CompanyPromptListsTheStoredCompaniesEachReturningItsId( )
		{
			// The company prompt writes one gxReturn call for each company, carrying its id. The
			// number of calls must equal the number of rows in Empresa.
			string html = Page.Get("gx00r0.aspx");
			foreach ( long id in new[] {1L, 2L, 3L} )
				Assert.Contains("gx.popup.gxReturn([&#39;" + id + "&#39;]);", html);
			Assert.Equal(Db.Count("Empresa"), html.Split(new[] {"gx.popup.gxReturn("}, System.StringSplitOptions.None).Length - 1);
		}
	}
}
