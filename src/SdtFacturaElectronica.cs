/*
   SdtFacturaElectronica: the values of one invoice (transaction FacturaElectronica) as the
   business component facturaelectronica_bc hands them to its caller after Load and takes them
   back before Check, with the component's mode. The blobs FEQRImage and FEPDF hold their
   content in Base64.
*/
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// Each public property is a plain get and set over one private field, with no checks, no
   /// rounding and no link from one value to another. Setting a total, for example, leaves every
   /// other total as it was, and a setter stores null or an out-of-range date as given. Program
   /// reads this object through GetSDT after Load. After changing Empresaid it hands the object
   /// back with SetSDT before calling Check.
   /// </summary>
   public class SdtFacturaElectronica
   {
      /// <summary>
      /// A fresh instance starts with every string field set to an empty string and every DateTime
      /// field set to DateTime.MinValue. The numeric and bool fields are not touched, so they keep
      /// the CLR defaults of 0 and false. A new object therefore reads gxTpr_Fecabid as 0,
      /// gxTpr_Fefechaalta as 0001-01-01 00:00:00 and gxTpr_Feerror as "". The non-null rule for
      /// strings holds only until a caller assigns null through a setter.
      /// </summary>
      public SdtFacturaElectronica( )
      {
         // Mode starts empty rather than null, so a string comparison on it works before anything
         // sets it.
         gxTv_SdtFacturaElectronica_Mode = "";
         // DateTime.MinValue equals default(DateTime), so these assignments match what the field
         // would hold anyway. The rule they make explicit is that 0001-01-01 stands for a date
         // nobody has set. Code that tests for an empty date has to compare with
         // DateTime.MinValue, not with null.
         gxTv_SdtFacturaElectronica_Fefechaalta = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Feiddocserie = "";
         gxTv_SdtFacturaElectronica_Feiddocfchemis = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Feiddocperiododesde = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Feiddocperiodohasta = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Feiddocfchvenc = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Feiddocclauventa = "";
         gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = "";
         gxTv_SdtFacturaElectronica_Feemirznsoc = "";
         gxTv_SdtFacturaElectronica_Feeminomcomercial = "";
         gxTv_SdtFacturaElectronica_Feemigiroemis = "";
         gxTv_SdtFacturaElectronica_Feemicorreoemisor = "";
         gxTv_SdtFacturaElectronica_Feemiemisucursal = "";
         gxTv_SdtFacturaElectronica_Feemidomfiscal = "";
         gxTv_SdtFacturaElectronica_Feemiciudad = "";
         gxTv_SdtFacturaElectronica_Feemidepartamento = "";
         gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = "";
         gxTv_SdtFacturaElectronica_Fereccodpaisrecep = "";
         gxTv_SdtFacturaElectronica_Ferecdocrecep = "";
         gxTv_SdtFacturaElectronica_Ferecrznsocrecep = "";
         gxTv_SdtFacturaElectronica_Ferecdirrecep = "";
         gxTv_SdtFacturaElectronica_Ferecciudadrecep = "";
         gxTv_SdtFacturaElectronica_Ferecdeptorecep = "";
         gxTv_SdtFacturaElectronica_Ferecpaisrecep = "";
         gxTv_SdtFacturaElectronica_Ferecinfoadicional = "";
         gxTv_SdtFacturaElectronica_Fereclugardestent = "";
         gxTv_SdtFacturaElectronica_Fereccompraid = "";
         gxTv_SdtFacturaElectronica_Fetottpomoneda = "";
         gxTv_SdtFacturaElectronica_Fecabtmstfirma = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Fecabestadofactura = "";
         gxTv_SdtFacturaElectronica_Fecabfecharesumen = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Fecaefa = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Fecaefvd = DateTime.MinValue;
         gxTv_SdtFacturaElectronica_Fecfpais = "";
         gxTv_SdtFacturaElectronica_Fecfdocmdte = "";
         gxTv_SdtFacturaElectronica_Fecfnombremdte = "";
         gxTv_SdtFacturaElectronica_Feerror = "";
         gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = "";
         gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = "";
         gxTv_SdtFacturaElectronica_Feadenda = "";
         gxTv_SdtFacturaElectronica_Fecorreoreceptor = "";
         gxTv_SdtFacturaElectronica_Fehash = "";
         gxTv_SdtFacturaElectronica_Feqrlink = "";
         gxTv_SdtFacturaElectronica_Feestadoentreempresas = "";
         gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = "";
         gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid = "";
         gxTv_SdtFacturaElectronica_Fefacturaidunico = "";
         gxTv_SdtFacturaElectronica_Feidunico = "";
         gxTv_SdtFacturaElectronica_Feqrimagename = "";
         gxTv_SdtFacturaElectronica_Fepdftype = "";
         gxTv_SdtFacturaElectronica_Feqrimagetype = "";
         gxTv_SdtFacturaElectronica_Fepdfname = "";
         // Both blob strings start empty, like their name and type fields above. A new object
         // therefore carries no content, no file name and no type until a setter or the component
         // fills them.
         gxTv_SdtFacturaElectronica_Feqrimage = "";
         gxTv_SdtFacturaElectronica_Fepdf = "";
      }

      /// <summary>
      /// The setter takes any string, and a C# == test on strings is ordinal and case-sensitive.
      /// Program checks the component's mode with == "UPD", so under that test "upd" would not
      /// count as the same mode.
      /// </summary>
      public string gxTpr_Mode
      {
         get { return gxTv_SdtFacturaElectronica_Mode ; }
         set { gxTv_SdtFacturaElectronica_Mode = value; }
      }

      /// <summary>
      /// This long and the one below are not set in the constructor, so each reads 0 until
      /// assigned. A stored 0 and a value that was never set look the same.
      /// </summary>
      public long gxTpr_Sobreid
      {
         get { return gxTv_SdtFacturaElectronica_Sobreid ; }
         set { gxTv_SdtFacturaElectronica_Sobreid = value; }
      }

      public long gxTpr_Sobreeeid
      {
         get { return gxTv_SdtFacturaElectronica_Sobreeeid ; }
         set { gxTv_SdtFacturaElectronica_Sobreeeid = value; }
      }

      /// <summary>
      /// Program parses its second argument, the one its usage text names FEFechaAlta, with the
      /// exact pattern yyyy-MM-dd. That value reaches Load at midnight with no time part, so
      /// "2026-12-01" becomes 2026-12-01 00:00:00.
      /// </summary>
      public DateTime gxTpr_Fefechaalta
      {
         get { return gxTv_SdtFacturaElectronica_Fefechaalta ; }
         set { gxTv_SdtFacturaElectronica_Fefechaalta = value; }
      }

      /// <summary>
      /// Program parses its third argument with long.Parse and InvariantCulture. A value such as
      /// "1" becomes 1, while "1.0", an empty string or a number past long.MaxValue throws before
      /// Load runs.
      /// </summary>
      public long gxTpr_Fecabid
      {
         get { return gxTv_SdtFacturaElectronica_Fecabid ; }
         set { gxTv_SdtFacturaElectronica_Fecabid = value; }
      }

      /// <summary>
      /// This is a short, so it holds -32768 to 32767. Assigning a wider integer needs a cast, and
      /// an unchecked cast wraps: (short)40000 stores -25536. Program prints this value as the
      /// first part of the CFE line.
      /// </summary>
      public short gxTpr_Feiddoctipocfe
      {
         get { return gxTv_SdtFacturaElectronica_Feiddoctipocfe ; }
         set { gxTv_SdtFacturaElectronica_Feiddoctipocfe = value; }
      }

      /// <summary>
      /// Program prints serie and number joined by "-". Serie "A" with number 15 gives "A-15", and
      /// an empty serie gives "-15".
      /// </summary>
      public string gxTpr_Feiddocserie
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocserie ; }
         set { gxTv_SdtFacturaElectronica_Feiddocserie = value; }
      }

      /// <summary>
      /// An int is printed through string concatenation with no padding, so 15 appears as "15", not
      /// with leading zeros.
      /// </summary>
      public int gxTpr_Feiddocnro
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocnro ; }
         set { gxTv_SdtFacturaElectronica_Feiddocnro = value; }
      }

      /// <summary>
      /// Program formats this date as yyyy-MM-dd with InvariantCulture, so any time of day is
      /// dropped from the output. A date never set prints as 0001-01-01. Program prints this line
      /// only when the mode after Load is "UPD".
      /// </summary>
      public DateTime gxTpr_Feiddocfchemis
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocfchemis ; }
         set { gxTv_SdtFacturaElectronica_Feiddocfchemis = value; }
      }

      public short gxTpr_Feiddoctipotraslado
      {
         get { return gxTv_SdtFacturaElectronica_Feiddoctipotraslado ; }
         set { gxTv_SdtFacturaElectronica_Feiddoctipotraslado = value; }
      }

      /// <summary>
      /// This and the next property are separate DateTime fields. No setter keeps the first at or
      /// before the second, so a caller can store a start later than the end.
      /// </summary>
      public DateTime gxTpr_Feiddocperiododesde
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocperiododesde ; }
         set { gxTv_SdtFacturaElectronica_Feiddocperiododesde = value; }
      }

      public DateTime gxTpr_Feiddocperiodohasta
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocperiodohasta ; }
         set { gxTv_SdtFacturaElectronica_Feiddocperiodohasta = value; }
      }

      /// <summary>
      /// A short like the others in this group, starting at 0 and limited to -32768 through 32767.
      /// </summary>
      public short gxTpr_Feiddocmntbruto
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocmntbruto ; }
         set { gxTv_SdtFacturaElectronica_Feiddocmntbruto = value; }
      }

      public short gxTpr_Feiddocfmapago
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocfmapago ; }
         set { gxTv_SdtFacturaElectronica_Feiddocfmapago = value; }
      }

      public DateTime gxTpr_Feiddocfchvenc
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocfchvenc ; }
         set { gxTv_SdtFacturaElectronica_Feiddocfchvenc = value; }
      }

      public string gxTpr_Feiddocclauventa
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocclauventa ; }
         set { gxTv_SdtFacturaElectronica_Feiddocclauventa = value; }
      }

      public short gxTpr_Feiddocmodventa
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocmodventa ; }
         set { gxTv_SdtFacturaElectronica_Feiddocmodventa = value; }
      }

      public short gxTpr_Feiddocviatransp
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocviatransp ; }
         set { gxTv_SdtFacturaElectronica_Feiddocviatransp = value; }
      }

      public string gxTpr_Feiddocinfoadicionaldoc
      {
         get { return gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc ; }
         set { gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc = value; }
      }

      /// <summary>
      /// A long that the constructor leaves at 0. It is numeric, so digits are all it can hold, and
      /// any text form with leading zeros loses them once parsed into it.
      /// </summary>
      public long gxTpr_Feemirucemisor
      {
         get { return gxTv_SdtFacturaElectronica_Feemirucemisor ; }
         set { gxTv_SdtFacturaElectronica_Feemirucemisor = value; }
      }

      public string gxTpr_Feemirznsoc
      {
         get { return gxTv_SdtFacturaElectronica_Feemirznsoc ; }
         set { gxTv_SdtFacturaElectronica_Feemirznsoc = value; }
      }

      public string gxTpr_Feeminomcomercial
      {
         get { return gxTv_SdtFacturaElectronica_Feeminomcomercial ; }
         set { gxTv_SdtFacturaElectronica_Feeminomcomercial = value; }
      }

      public string gxTpr_Feemigiroemis
      {
         get { return gxTv_SdtFacturaElectronica_Feemigiroemis ; }
         set { gxTv_SdtFacturaElectronica_Feemigiroemis = value; }
      }

      public string gxTpr_Feemicorreoemisor
      {
         get { return gxTv_SdtFacturaElectronica_Feemicorreoemisor ; }
         set { gxTv_SdtFacturaElectronica_Feemicorreoemisor = value; }
      }

      public string gxTpr_Feemiemisucursal
      {
         get { return gxTv_SdtFacturaElectronica_Feemiemisucursal ; }
         set { gxTv_SdtFacturaElectronica_Feemiemisucursal = value; }
      }

      public short gxTpr_Feemicdgdgisucur
      {
         get { return gxTv_SdtFacturaElectronica_Feemicdgdgisucur ; }
         set { gxTv_SdtFacturaElectronica_Feemicdgdgisucur = value; }
      }

      public string gxTpr_Feemidomfiscal
      {
         get { return gxTv_SdtFacturaElectronica_Feemidomfiscal ; }
         set { gxTv_SdtFacturaElectronica_Feemidomfiscal = value; }
      }

      public string gxTpr_Feemiciudad
      {
         get { return gxTv_SdtFacturaElectronica_Feemiciudad ; }
         set { gxTv_SdtFacturaElectronica_Feemiciudad = value; }
      }

      public string gxTpr_Feemidepartamento
      {
         get { return gxTv_SdtFacturaElectronica_Feemidepartamento ; }
         set { gxTv_SdtFacturaElectronica_Feemidepartamento = value; }
      }

      public string gxTpr_Feemiinfoadicionalemisor
      {
         get { return gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor ; }
         set { gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor = value; }
      }

      /// <summary>
      /// This short starts at 0, while the string properties after it start empty. Only the strings
      /// show an empty value as "" rather than 0.
      /// </summary>
      public short gxTpr_Ferectipodocrecep
      {
         get { return gxTv_SdtFacturaElectronica_Ferectipodocrecep ; }
         set { gxTv_SdtFacturaElectronica_Ferectipodocrecep = value; }
      }

      public string gxTpr_Fereccodpaisrecep
      {
         get { return gxTv_SdtFacturaElectronica_Fereccodpaisrecep ; }
         set { gxTv_SdtFacturaElectronica_Fereccodpaisrecep = value; }
      }

      public string gxTpr_Ferecdocrecep
      {
         get { return gxTv_SdtFacturaElectronica_Ferecdocrecep ; }
         set { gxTv_SdtFacturaElectronica_Ferecdocrecep = value; }
      }

      public string gxTpr_Ferecrznsocrecep
      {
         get { return gxTv_SdtFacturaElectronica_Ferecrznsocrecep ; }
         set { gxTv_SdtFacturaElectronica_Ferecrznsocrecep = value; }
      }

      public string gxTpr_Ferecdirrecep
      {
         get { return gxTv_SdtFacturaElectronica_Ferecdirrecep ; }
         set { gxTv_SdtFacturaElectronica_Ferecdirrecep = value; }
      }

      public string gxTpr_Ferecciudadrecep
      {
         get { return gxTv_SdtFacturaElectronica_Ferecciudadrecep ; }
         set { gxTv_SdtFacturaElectronica_Ferecciudadrecep = value; }
      }

      public string gxTpr_Ferecdeptorecep
      {
         get { return gxTv_SdtFacturaElectronica_Ferecdeptorecep ; }
         set { gxTv_SdtFacturaElectronica_Ferecdeptorecep = value; }
      }

      public string gxTpr_Ferecpaisrecep
      {
         get { return gxTv_SdtFacturaElectronica_Ferecpaisrecep ; }
         set { gxTv_SdtFacturaElectronica_Ferecpaisrecep = value; }
      }

      /// <summary>
      /// An int that starts at 0. Text such as "01000" parsed into it is stored as 1000, so the
      /// original leading zero cannot be recovered from this property.
      /// </summary>
      public int gxTpr_Fereccp
      {
         get { return gxTv_SdtFacturaElectronica_Fereccp ; }
         set { gxTv_SdtFacturaElectronica_Fereccp = value; }
      }

      public string gxTpr_Ferecinfoadicional
      {
         get { return gxTv_SdtFacturaElectronica_Ferecinfoadicional ; }
         set { gxTv_SdtFacturaElectronica_Ferecinfoadicional = value; }
      }

      public string gxTpr_Fereclugardestent
      {
         get { return gxTv_SdtFacturaElectronica_Fereclugardestent ; }
         set { gxTv_SdtFacturaElectronica_Fereclugardestent = value; }
      }

      public string gxTpr_Fereccompraid
      {
         get { return gxTv_SdtFacturaElectronica_Fereccompraid ; }
         set { gxTv_SdtFacturaElectronica_Fereccompraid = value; }
      }

      /// <summary>
      /// Program appends this string after the total. On an object where it was never set, the line
      /// ends "total 0 " with a trailing space and no currency text.
      /// </summary>
      public string gxTpr_Fetottpomoneda
      {
         get { return gxTv_SdtFacturaElectronica_Fetottpomoneda ; }
         set { gxTv_SdtFacturaElectronica_Fetottpomoneda = value; }
      }

      /// <summary>
      /// The decimal properties from here to gxTpr_Fetotmntpagar are independent stores. None of
      /// the setters computes one from another, so a caller changing a part must set any related
      /// total itself.
      /// </summary>
      public decimal gxTpr_Fetottpocambio
      {
         get { return gxTv_SdtFacturaElectronica_Fetottpocambio ; }
         set { gxTv_SdtFacturaElectronica_Fetottpocambio = value; }
      }

      public decimal gxTpr_Fetotmntnogrv
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntnogrv ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntnogrv = value; }
      }

      public decimal gxTpr_Fetotmntexpoyasim
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntexpoyasim = value; }
      }

      public decimal gxTpr_Fetotmntimpuestoperc
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc = value; }
      }

      public decimal gxTpr_Fetotmntivaensusp
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntivaensusp ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntivaensusp = value; }
      }

      public decimal gxTpr_Fetotmntnetoivatasamin
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin = value; }
      }

      public decimal gxTpr_Fetotmntnetoivatasabasica
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica = value; }
      }

      public decimal gxTpr_Fetotmntnetoivaotra
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra = value; }
      }

      public decimal gxTpr_Fetotivatasamin
      {
         get { return gxTv_SdtFacturaElectronica_Fetotivatasamin ; }
         set { gxTv_SdtFacturaElectronica_Fetotivatasamin = value; }
      }

      public decimal gxTpr_Fetotivatasabasica
      {
         get { return gxTv_SdtFacturaElectronica_Fetotivatasabasica ; }
         set { gxTv_SdtFacturaElectronica_Fetotivatasabasica = value; }
      }

      public decimal gxTpr_Fetotmntivatasamin
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntivatasamin ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntivatasamin = value; }
      }

      public decimal gxTpr_Fetotmntivatasabasica
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntivatasabasica = value; }
      }

      public decimal gxTpr_Fetotmntivaotra
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntivaotra ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntivaotra = value; }
      }

      /// <summary>
      /// A decimal keeps the scale it was given, and Program prints it with InvariantCulture.
      /// 1234.50m therefore prints as "1234.50" with a point, whatever the culture of the machine.
      /// A value never set prints as "0".
      /// </summary>
      public decimal gxTpr_Fetotmnttotal
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmnttotal ; }
         set { gxTv_SdtFacturaElectronica_Fetotmnttotal = value; }
      }

      public decimal gxTpr_Fetotmnttotretenido
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmnttotretenido ; }
         set { gxTv_SdtFacturaElectronica_Fetotmnttotretenido = value; }
      }

      public decimal gxTpr_Fetotmnttotcredfisc
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ; }
         set { gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc = value; }
      }

      /// <summary>
      /// The only short among the totals, starting at 0 and capped at 32767 by its type.
      /// </summary>
      public short gxTpr_Fetotcantlindet
      {
         get { return gxTv_SdtFacturaElectronica_Fetotcantlindet ; }
         set { gxTv_SdtFacturaElectronica_Fetotcantlindet = value; }
      }

      public decimal gxTpr_Fetotmontonf
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmontonf ; }
         set { gxTv_SdtFacturaElectronica_Fetotmontonf = value; }
      }

      /// <summary>
      /// This decimal closes the group of totals and starts at 0m, like all of them.
      /// </summary>
      public decimal gxTpr_Fetotmntpagar
      {
         get { return gxTv_SdtFacturaElectronica_Fetotmntpagar ; }
         set { gxTv_SdtFacturaElectronica_Fetotmntpagar = value; }
      }

      /// <summary>
      /// Unlike the date-only values Program parses, this DateTime can hold a time of day as well.
      /// It starts at DateTime.MinValue like every other date here.
      /// </summary>
      public DateTime gxTpr_Fecabtmstfirma
      {
         get { return gxTv_SdtFacturaElectronica_Fecabtmstfirma ; }
         set { gxTv_SdtFacturaElectronica_Fecabtmstfirma = value; }
      }

      public string gxTpr_Fecabestadofactura
      {
         get { return gxTv_SdtFacturaElectronica_Fecabestadofactura ; }
         set { gxTv_SdtFacturaElectronica_Fecabestadofactura = value; }
      }

      /// <summary>
      /// Bool properties start false, and nothing marks whether false was ever set on purpose. A
      /// caller cannot tell an unset flag from a cleared one on this object.
      /// </summary>
      public bool gxTpr_Fecabaptaresumen
      {
         get { return gxTv_SdtFacturaElectronica_Fecabaptaresumen ; }
         set { gxTv_SdtFacturaElectronica_Fecabaptaresumen = value; }
      }

      public DateTime gxTpr_Fecabfecharesumen
      {
         get { return gxTv_SdtFacturaElectronica_Fecabfecharesumen ; }
         set { gxTv_SdtFacturaElectronica_Fecabfecharesumen = value; }
      }

      public bool gxTpr_Fecabsuperatope
      {
         get { return gxTv_SdtFacturaElectronica_Fecabsuperatope ; }
         set { gxTv_SdtFacturaElectronica_Fecabsuperatope = value; }
      }

      /// <summary>
      /// These three longs start at 0 and take any long without range checks. Nothing here requires
      /// the first to be at or below the second.
      /// </summary>
      public long gxTpr_Fecaednro
      {
         get { return gxTv_SdtFacturaElectronica_Fecaednro ; }
         set { gxTv_SdtFacturaElectronica_Fecaednro = value; }
      }

      public long gxTpr_Fecaehnro
      {
         get { return gxTv_SdtFacturaElectronica_Fecaehnro ; }
         set { gxTv_SdtFacturaElectronica_Fecaehnro = value; }
      }

      public long gxTpr_Fecaena
      {
         get { return gxTv_SdtFacturaElectronica_Fecaena ; }
         set { gxTv_SdtFacturaElectronica_Fecaena = value; }
      }

      public DateTime gxTpr_Fecaefa
      {
         get { return gxTv_SdtFacturaElectronica_Fecaefa ; }
         set { gxTv_SdtFacturaElectronica_Fecaefa = value; }
      }

      public DateTime gxTpr_Fecaefvd
      {
         get { return gxTv_SdtFacturaElectronica_Fecaefvd ; }
         set { gxTv_SdtFacturaElectronica_Fecaefvd = value; }
      }

      public long gxTpr_Fecfrucemisor
      {
         get { return gxTv_SdtFacturaElectronica_Fecfrucemisor ; }
         set { gxTv_SdtFacturaElectronica_Fecfrucemisor = value; }
      }

      public short gxTpr_Fecftipodocmdte
      {
         get { return gxTv_SdtFacturaElectronica_Fecftipodocmdte ; }
         set { gxTv_SdtFacturaElectronica_Fecftipodocmdte = value; }
      }

      public string gxTpr_Fecfpais
      {
         get { return gxTv_SdtFacturaElectronica_Fecfpais ; }
         set { gxTv_SdtFacturaElectronica_Fecfpais = value; }
      }

      public string gxTpr_Fecfdocmdte
      {
         get { return gxTv_SdtFacturaElectronica_Fecfdocmdte ; }
         set { gxTv_SdtFacturaElectronica_Fecfdocmdte = value; }
      }

      public string gxTpr_Fecfnombremdte
      {
         get { return gxTv_SdtFacturaElectronica_Fecfnombremdte ; }
         set { gxTv_SdtFacturaElectronica_Fecfnombremdte = value; }
      }

      /// <summary>
      /// This string starts empty, so reading it after construction returns "" rather than null.
      /// The setter does not trim or limit length.
      /// </summary>
      public string gxTpr_Feerror
      {
         get { return gxTv_SdtFacturaElectronica_Feerror ; }
         set { gxTv_SdtFacturaElectronica_Feerror = value; }
      }

      /// <summary>
      /// This string and the next start empty and take any text. A setter call replaces the whole
      /// value at once, with no appending.
      /// </summary>
      public string gxTpr_Fexmlfirmadosinsobre
      {
         get { return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre ; }
         set { gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre = value; }
      }

      public string gxTpr_Fexmlfirmadosinsobreadenda
      {
         get { return gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda ; }
         set { gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda = value; }
      }

      /// <summary>
      /// Two more longs left at 0 by the constructor and set only through these accessors.
      /// </summary>
      public long gxTpr_Fenroordid
      {
         get { return gxTv_SdtFacturaElectronica_Fenroordid ; }
         set { gxTv_SdtFacturaElectronica_Fenroordid = value; }
      }

      public long gxTpr_Fenroordidee
      {
         get { return gxTv_SdtFacturaElectronica_Fenroordidee ; }
         set { gxTv_SdtFacturaElectronica_Fenroordidee = value; }
      }

      public string gxTpr_Feadenda
      {
         get { return gxTv_SdtFacturaElectronica_Feadenda ; }
         set { gxTv_SdtFacturaElectronica_Feadenda = value; }
      }

      public string gxTpr_Fecorreoreceptor
      {
         get { return gxTv_SdtFacturaElectronica_Fecorreoreceptor ; }
         set { gxTv_SdtFacturaElectronica_Fecorreoreceptor = value; }
      }

      /// <summary>
      /// These strings start empty. The setters store the text as given, without checking its form
      /// or length.
      /// </summary>
      public string gxTpr_Fehash
      {
         get { return gxTv_SdtFacturaElectronica_Fehash ; }
         set { gxTv_SdtFacturaElectronica_Fehash = value; }
      }

      public string gxTpr_Feqrlink
      {
         get { return gxTv_SdtFacturaElectronica_Feqrlink ; }
         set { gxTv_SdtFacturaElectronica_Feqrlink = value; }
      }

      public string gxTpr_Feestadoentreempresas
      {
         get { return gxTv_SdtFacturaElectronica_Feestadoentreempresas ; }
         set { gxTv_SdtFacturaElectronica_Feestadoentreempresas = value; }
      }

      /// <summary>
      /// A bool starting false, like the other flags further down.
      /// </summary>
      public bool gxTpr_Fefacturaesexterna
      {
         get { return gxTv_SdtFacturaElectronica_Fefacturaesexterna ; }
         set { gxTv_SdtFacturaElectronica_Fefacturaesexterna = value; }
      }

      public string gxTpr_Fecorreoreceptorpdf
      {
         get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf ; }
         set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf = value; }
      }

      public bool gxTpr_Fecorreoreceptorpdfenviado
      {
         get { return gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ; }
         set { gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado = value; }
      }

      public string gxTpr_Fecorreoreceptormailmensajeid
      {
         get { return gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ; }
         set { gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid = value; }
      }

      public string gxTpr_Fefacturaidunico
      {
         get { return gxTv_SdtFacturaElectronica_Fefacturaidunico ; }
         set { gxTv_SdtFacturaElectronica_Fefacturaidunico = value; }
      }

      public bool gxTpr_Fefacturasincronizada
      {
         get { return gxTv_SdtFacturaElectronica_Fefacturasincronizada ; }
         set { gxTv_SdtFacturaElectronica_Fefacturasincronizada = value; }
      }

      public bool gxTpr_Fefininterfase
      {
         get { return gxTv_SdtFacturaElectronica_Fefininterfase ; }
         set { gxTv_SdtFacturaElectronica_Fefininterfase = value; }
      }

      /// <summary>
      /// This string and gxTpr_Fefacturaidunico above are separate fields. Setting one does not
      /// copy into or check against the other.
      /// </summary>
      public string gxTpr_Feidunico
      {
         get { return gxTv_SdtFacturaElectronica_Feidunico ; }
         set { gxTv_SdtFacturaElectronica_Feidunico = value; }
      }

      public bool gxTpr_Ferespuestaconfirmada
      {
         get { return gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ; }
         set { gxTv_SdtFacturaElectronica_Ferespuestaconfirmada = value; }
      }

      /// <summary>
      /// The four name and type strings here are independent of gxTpr_Feqrimage and gxTpr_Fepdf.
      /// Replacing a blob's content leaves its name and type as they were, so a caller replacing a
      /// file sets all three.
      /// </summary>
      public string gxTpr_Feqrimagename
      {
         get { return gxTv_SdtFacturaElectronica_Feqrimagename ; }
         set { gxTv_SdtFacturaElectronica_Feqrimagename = value; }
      }

      public string gxTpr_Fepdftype
      {
         get { return gxTv_SdtFacturaElectronica_Fepdftype ; }
         set { gxTv_SdtFacturaElectronica_Fepdftype = value; }
      }

      public string gxTpr_Feqrimagetype
      {
         get { return gxTv_SdtFacturaElectronica_Feqrimagetype ; }
         set { gxTv_SdtFacturaElectronica_Feqrimagetype = value; }
      }

      public string gxTpr_Fepdfname
      {
         get { return gxTv_SdtFacturaElectronica_Fepdfname ; }
         set { gxTv_SdtFacturaElectronica_Fepdfname = value; }
      }

      /// <summary>
      /// This property is not set in the constructor, so it reads 0 on a new object. Program sets
      /// it from the optional fourth argument, parsed with long.Parse and InvariantCulture, then
      /// calls SetSDT and Check in that order. With 99 the value stored here is 99, whether or not
      /// such a company exists.
      /// </summary>
      public long gxTpr_Empresaid
      {
         get { return gxTv_SdtFacturaElectronica_Empresaid ; }
         set { gxTv_SdtFacturaElectronica_Empresaid = value; }
      }

      /// <summary>
      /// The setter accepts any string, including null or text that is not Base64, and stores it
      /// unchanged. Base64 text runs four characters for every three bytes, so a 3000-byte image
      /// becomes a 4000-character string.
      /// </summary>
      public string gxTpr_Feqrimage
      {
         get { return gxTv_SdtFacturaElectronica_Feqrimage ; }
         set { gxTv_SdtFacturaElectronica_Feqrimage = value; }
      }

      /// <summary>
      /// The PDF content is held as one string in memory with no size limit here. A 3 MB file
      /// becomes about 4 million characters, and the whole string is kept for as long as the object
      /// lives.
      /// </summary>
      public string gxTpr_Fepdf
      {
         get { return gxTv_SdtFacturaElectronica_Fepdf ; }
         set { gxTv_SdtFacturaElectronica_Fepdf = value; }
      }

      /// <summary>
      /// Each backing field is private and is touched only by the constructor and its own property
      /// in this class. Its type is what fixes the range each property accepts.
      /// </summary>
      private string gxTv_SdtFacturaElectronica_Mode ;
      private long gxTv_SdtFacturaElectronica_Sobreid ;
      private long gxTv_SdtFacturaElectronica_Sobreeeid ;
      private DateTime gxTv_SdtFacturaElectronica_Fefechaalta ;
      private long gxTv_SdtFacturaElectronica_Fecabid ;
      private short gxTv_SdtFacturaElectronica_Feiddoctipocfe ;
      private string gxTv_SdtFacturaElectronica_Feiddocserie ;
      private int gxTv_SdtFacturaElectronica_Feiddocnro ;
      private DateTime gxTv_SdtFacturaElectronica_Feiddocfchemis ;
      private short gxTv_SdtFacturaElectronica_Feiddoctipotraslado ;
      private DateTime gxTv_SdtFacturaElectronica_Feiddocperiododesde ;
      private DateTime gxTv_SdtFacturaElectronica_Feiddocperiodohasta ;
      private short gxTv_SdtFacturaElectronica_Feiddocmntbruto ;
      private short gxTv_SdtFacturaElectronica_Feiddocfmapago ;
      private DateTime gxTv_SdtFacturaElectronica_Feiddocfchvenc ;
      private string gxTv_SdtFacturaElectronica_Feiddocclauventa ;
      private short gxTv_SdtFacturaElectronica_Feiddocmodventa ;
      private short gxTv_SdtFacturaElectronica_Feiddocviatransp ;
      private string gxTv_SdtFacturaElectronica_Feiddocinfoadicionaldoc ;
      private long gxTv_SdtFacturaElectronica_Feemirucemisor ;
      private string gxTv_SdtFacturaElectronica_Feemirznsoc ;
      private string gxTv_SdtFacturaElectronica_Feeminomcomercial ;
      private string gxTv_SdtFacturaElectronica_Feemigiroemis ;
      private string gxTv_SdtFacturaElectronica_Feemicorreoemisor ;
      private string gxTv_SdtFacturaElectronica_Feemiemisucursal ;
      private short gxTv_SdtFacturaElectronica_Feemicdgdgisucur ;
      private string gxTv_SdtFacturaElectronica_Feemidomfiscal ;
      private string gxTv_SdtFacturaElectronica_Feemiciudad ;
      private string gxTv_SdtFacturaElectronica_Feemidepartamento ;
      private string gxTv_SdtFacturaElectronica_Feemiinfoadicionalemisor ;
      private short gxTv_SdtFacturaElectronica_Ferectipodocrecep ;
      private string gxTv_SdtFacturaElectronica_Fereccodpaisrecep ;
      private string gxTv_SdtFacturaElectronica_Ferecdocrecep ;
      private string gxTv_SdtFacturaElectronica_Ferecrznsocrecep ;
      private string gxTv_SdtFacturaElectronica_Ferecdirrecep ;
      private string gxTv_SdtFacturaElectronica_Ferecciudadrecep ;
      private string gxTv_SdtFacturaElectronica_Ferecdeptorecep ;
      private string gxTv_SdtFacturaElectronica_Ferecpaisrecep ;
      private int gxTv_SdtFacturaElectronica_Fereccp ;
      private string gxTv_SdtFacturaElectronica_Ferecinfoadicional ;
      private string gxTv_SdtFacturaElectronica_Fereclugardestent ;
      private string gxTv_SdtFacturaElectronica_Fereccompraid ;
      private string gxTv_SdtFacturaElectronica_Fetottpomoneda ;
      /// <summary>
      /// Every decimal field from here through Fetotmntpagar starts at 0m. The constructor does not
      /// set them, and only their setters change them.
      /// </summary>
      private decimal gxTv_SdtFacturaElectronica_Fetottpocambio ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntnogrv ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntexpoyasim ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntimpuestoperc ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntivaensusp ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasamin ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivatasabasica ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntnetoivaotra ;
      private decimal gxTv_SdtFacturaElectronica_Fetotivatasamin ;
      private decimal gxTv_SdtFacturaElectronica_Fetotivatasabasica ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntivatasamin ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntivatasabasica ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntivaotra ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmnttotal ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmnttotretenido ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmnttotcredfisc ;
      private short gxTv_SdtFacturaElectronica_Fetotcantlindet ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmontonf ;
      private decimal gxTv_SdtFacturaElectronica_Fetotmntpagar ;
      private DateTime gxTv_SdtFacturaElectronica_Fecabtmstfirma ;
      private string gxTv_SdtFacturaElectronica_Fecabestadofactura ;
      private bool gxTv_SdtFacturaElectronica_Fecabaptaresumen ;
      private DateTime gxTv_SdtFacturaElectronica_Fecabfecharesumen ;
      private bool gxTv_SdtFacturaElectronica_Fecabsuperatope ;
      private long gxTv_SdtFacturaElectronica_Fecaednro ;
      private long gxTv_SdtFacturaElectronica_Fecaehnro ;
      private long gxTv_SdtFacturaElectronica_Fecaena ;
      private DateTime gxTv_SdtFacturaElectronica_Fecaefa ;
      private DateTime gxTv_SdtFacturaElectronica_Fecaefvd ;
      private long gxTv_SdtFacturaElectronica_Fecfrucemisor ;
      private short gxTv_SdtFacturaElectronica_Fecftipodocmdte ;
      private string gxTv_SdtFacturaElectronica_Fecfpais ;
      private string gxTv_SdtFacturaElectronica_Fecfdocmdte ;
      private string gxTv_SdtFacturaElectronica_Fecfnombremdte ;
      private string gxTv_SdtFacturaElectronica_Feerror ;
      private string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobre ;
      private string gxTv_SdtFacturaElectronica_Fexmlfirmadosinsobreadenda ;
      private long gxTv_SdtFacturaElectronica_Fenroordid ;
      private long gxTv_SdtFacturaElectronica_Fenroordidee ;
      private string gxTv_SdtFacturaElectronica_Feadenda ;
      private string gxTv_SdtFacturaElectronica_Fecorreoreceptor ;
      private string gxTv_SdtFacturaElectronica_Fehash ;
      private string gxTv_SdtFacturaElectronica_Feqrlink ;
      private string gxTv_SdtFacturaElectronica_Feestadoentreempresas ;
      private bool gxTv_SdtFacturaElectronica_Fefacturaesexterna ;
      private string gxTv_SdtFacturaElectronica_Fecorreoreceptorpdf ;
      private bool gxTv_SdtFacturaElectronica_Fecorreoreceptorpdfenviado ;
      private string gxTv_SdtFacturaElectronica_Fecorreoreceptormailmensajeid ;
      private string gxTv_SdtFacturaElectronica_Fefacturaidunico ;
      private bool gxTv_SdtFacturaElectronica_Fefacturasincronizada ;
      private bool gxTv_SdtFacturaElectronica_Fefininterfase ;
      private string gxTv_SdtFacturaElectronica_Feidunico ;
      private bool gxTv_SdtFacturaElectronica_Ferespuestaconfirmada ;
      private string gxTv_SdtFacturaElectronica_Feqrimagename ;
      private string gxTv_SdtFacturaElectronica_Fepdftype ;
      private string gxTv_SdtFacturaElectronica_Feqrimagetype ;
      private string gxTv_SdtFacturaElectronica_Fepdfname ;
      /// <summary>
      /// A long with no constructor assignment, which makes 0 its starting value.
      /// </summary>
      private long gxTv_SdtFacturaElectronica_Empresaid ;
      private string gxTv_SdtFacturaElectronica_Feqrimage ;
      /// <summary>
      /// The last field is a string like its blob companion above. The constructor sets both to "",
      /// so neither is null on a fresh object.
      /// </summary>
      private string gxTv_SdtFacturaElectronica_Fepdf ;
   }

}
