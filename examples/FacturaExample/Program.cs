// Loads the invoice of the key given on the command line through the business component
// FacturaElectronica, prints its mode and a few values, then checks it and prints the messages.
// Build and run from the repository root (the database of App.config must have src/schema.sql):
//   dotnet build examples/FacturaExample/FacturaExample.csproj
//   mono examples/FacturaExample/bin/FacturaExample.exe 1 2026-12-01 1
// A fourth argument, a company id, is put into the loaded invoice before the check: with an
// unknown one (e.g. 99) the check reports that the company does not exist.
using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Programs;

namespace FacturaExample
{
	static class Program
	{
		static int Main( string[] args )
		{
			if ( args.Length < 3 )
			{
				Console.Error.WriteLine("usage: FacturaExample.exe EmpresaId FEFechaAlta(yyyy-mm-dd) FECabId [EmpresaId for the check]");
				return 2;
			}
			long empresaId = long.Parse(args[0], CultureInfo.InvariantCulture);
			DateTime fechaAlta = DateTime.ParseExact(args[1], "yyyy-MM-dd", CultureInfo.InvariantCulture);
			long cabId = long.Parse(args[2], CultureInfo.InvariantCulture);
			GxContext context = new GxContext();
			try
			{
				facturaelectronica_bc bc = new facturaelectronica_bc(context);
				bc.Load(empresaId, fechaAlta, cabId);
				SdtFacturaElectronica factura = bc.GetSDT();
				Console.WriteLine("Load: mode " + bc.GetMode());
				Print(bc);
				if ( bc.GetMode() == "UPD" )
				{
					Console.WriteLine("  CFE " + factura.gxTpr_Feiddoctipocfe + " " + factura.gxTpr_Feiddocserie + "-" + factura.gxTpr_Feiddocnro
						+ ", issued " + factura.gxTpr_Feiddocfchemis.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
					Console.WriteLine("  receiver " + factura.gxTpr_Ferecrznsocrecep + ", total " + factura.gxTpr_Fetotmnttotal.ToString(CultureInfo.InvariantCulture)
						+ " " + factura.gxTpr_Fetottpomoneda);
				}
				if ( args.Length > 3 )
				{
					factura.gxTpr_Empresaid = long.Parse(args[3], CultureInfo.InvariantCulture);
					bc.SetSDT(factura);
					Console.WriteLine("EmpresaId set to " + factura.gxTpr_Empresaid);
				}
				bc.Check();
				Console.WriteLine("Check: mode " + bc.GetMode() + (bc.Errors() ? ", with errors" : ", no errors"));
				Print(bc);
				return bc.Errors() ? 1 : 0;
			}
			finally
			{
				context.CloseConnections();
			}
		}

		static void Print( facturaelectronica_bc bc )
		{
			foreach ( msglist.Item item in bc.GetMessages().Items )
				Console.WriteLine("  message: " + item.Text + " (" + item.Id + ", " + item.Att + ")");
		}
	}
}
