// Tests of the business component FacturaElectronica (facturaelectronica_bc): Load and Check
// against the database of the "Default" connection string, with src/schema.sql applied. Each test
// stores its own invoice (company 2, FECabId 900001) and deletes it afterwards.
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

namespace Tests
{
	public class FacturaElectronicaTests : IDisposable
	{
		/// <summary>
		/// The invoice key that Load takes is company, registration date and FECabId, so the date
		/// stored by the constructor has to match this value exactly for the stored row to be
		/// found.
		/// </summary>
		static readonly DateTime Fecha = new DateTime(2026, 12, 1);
		/// <summary>
		/// CabIdNotStored is deleted but never inserted, so it gives a key that surely has no row.
		/// </summary>
		const long Empresa = 2, CabId = 900001, CabIdNotStored = 900002;
		readonly GxContext context = new GxContext();
		readonly facturaelectronica_bc bc;

		public FacturaElectronicaTests( )
		{
			// Both ids are deleted before the insert, so rows left by an interrupted earlier run
			// neither remain nor count in the results.
			Db.Scalar("DELETE FROM FacturaElectronica WHERE FECabId IN (@p0, @p1)", CabId, CabIdNotStored);
			Db.Scalar("INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro,"
				+ " FERECRznSocRecep, FETOTMntTotal, FECabTmstFirma, FECabAptaResumen, FEQRImage, FEQRImageName, FEQRImageType)"
				+ " VALUES (@p0, @p1, @p2, 111, 'B', 4321, 'Cliente SA', 1234.56, '2026-12-01 10:30:00', true,"
				+ " '\\x010203'::bytea, 'qr.png', 'image/png')", Empresa, Fecha, CabId);
			// The business component is built only after the invoice row exists in the database.
			bc = new facturaelectronica_bc(context);
		}

		public void Dispose( )
		{
			// The context's connections are closed first, and then the test rows are deleted.
			context.CloseConnections();
			Db.Scalar("DELETE FROM FacturaElectronica WHERE FECabId IN (@p0, @p1)", CabId, CabIdNotStored);
		}

		[Fact]
		public void LoadOfAStoredInvoiceFillsTheSdt( )
		{
			bc.Load(Empresa, Fecha, CabId);

			Assert.False(bc.Errors());
			// When Load finds the key, it leaves the component in update mode with no messages.
			Assert.Equal("UPD", bc.GetMode());
			Assert.Equal(0, bc.GetMessages().ItemCount);
			SdtFacturaElectronica sdt = bc.GetSDT();
			Assert.Equal("UPD", sdt.gxTpr_Mode);
			Assert.Equal(Empresa, sdt.gxTpr_Empresaid);
			Assert.Equal(Fecha, sdt.gxTpr_Fefechaalta);
			Assert.Equal(CabId, sdt.gxTpr_Fecabid);
			Assert.Equal(111, sdt.gxTpr_Feiddoctipocfe);
			Assert.Equal("B", sdt.gxTpr_Feiddocserie);
			Assert.Equal(4321, sdt.gxTpr_Feiddocnro);
			Assert.Equal("Cliente SA", sdt.gxTpr_Ferecrznsocrecep);
			Assert.Equal(1234.56m, sdt.gxTpr_Fetotmnttotal);
			Assert.Equal(new DateTime(2026, 12, 1, 10, 30, 0), sdt.gxTpr_Fecabtmstfirma);
			Assert.True(sdt.gxTpr_Fecabaptaresumen);
			Assert.Equal("AQID", sdt.gxTpr_Feqrimage);
			Assert.Equal("qr.png", sdt.gxTpr_Feqrimagename);
			Assert.Equal("image/png", sdt.gxTpr_Feqrimagetype);
			Assert.Equal("", sdt.gxTpr_Fepdfname);
		}

		[Fact]
		public void LoadOfAKeyNotStoredIsInsertModeWithItsMessage( )
		{
			// When Load misses the key, it switches to insert mode and adds one error message. The
			// SDT keeps the key it was given; the other fields stay at their defaults, such as ""
			// and 0.
			bc.Load(Empresa, Fecha, CabIdNotStored);

			Assert.True(bc.Errors());
			Assert.Equal("INS", bc.GetMode());
			Assert.Equal(1, bc.GetMessages().ItemCount);
			Assert.Equal(context.GetMessage("GXM_keynfound", ""), bc.GetMessages().getItemText(1));
			SdtFacturaElectronica sdt = bc.GetSDT();
			Assert.Equal("INS", sdt.gxTpr_Mode);
			Assert.Equal(CabIdNotStored, sdt.gxTpr_Fecabid);
			Assert.Equal("", sdt.gxTpr_Ferecrznsocrecep);
			Assert.Equal(0m, sdt.gxTpr_Fetotmnttotal);
		}

		[Fact]
		public void CheckWithACompanyThatDoesNotExistFails( )
		{
			bc.Load(Empresa, Fecha, CabId);
			SdtFacturaElectronica sdt = bc.GetSDT();
			// No company 99 is stored, so Check reports a foreign key error on the EMPRESAID
			// attribute and gives the exact text, id and type asserted below.
			sdt.gxTpr_Empresaid = 99;
			bc.SetSDT(sdt);

			bc.Check();

			Assert.True(bc.Errors());
			msglist.Item item = Assert.Single(bc.GetMessages().Items);
			Assert.Equal("No existe 'Empresa'.", item.Text);
			Assert.Equal("ForeignKeyNotFound", item.Id);
			Assert.Equal(1, item.Type);
			Assert.Equal("EMPRESAID", item.Att);
		}

		[Fact]
		public void CheckOfAValidLoadedInvoicePasses( )
		{
			bc.Load(Empresa, Fecha, CabId);

			// Check on an unchanged loaded invoice adds no message and keeps update mode and the
			// loaded values.
			bc.Check();

			Assert.False(bc.Errors());
			Assert.Equal(0, bc.GetMessages().ItemCount);
			Assert.Equal("UPD", bc.GetMode());
			Assert.Equal("Cliente SA", bc.GetSDT().gxTpr_Ferecrznsocrecep);
		}
	}
}
