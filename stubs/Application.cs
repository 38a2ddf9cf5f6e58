/*
 * Stand-in of the GeneXus runtime (namespace GeneXus.Application): the context of one request or
 * program run. It writes the HTML response, keeps the message list and the posted values' locale
 * rules (Spanish: day/month/year, "," as decimal point), and holds the one database connection and
 * transaction that every data store of the context shares. Written from the project's callers.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Text;
using System.Web;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.WebControls;
using Npgsql;

namespace GeneXus.Application
{
	public class GxContext
	{
		public LocalUtil localUtil = new LocalUtil();
		public HttpAjaxContext httpAjaxContext;
		public msglist GX_msglist = new msglist();
		public GxHttpResponse GX_webresponse;
		public string wjLoc = "";
		public short nUserReturn;
		public short wbHandled;
		public HttpContext HttpContext;
		internal StringBuilder output = new StringBuilder();
		NpgsqlConnection connection;
		NpgsqlTransaction transaction;
		readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();

		public GxContext( )
		{
			httpAjaxContext = new HttpAjaxContext(this);
			GX_webresponse = new GxHttpResponse(this);
		}

		static readonly Dictionary<string, string> messages = new Dictionary<string, string>
		{
			{"GXM_badnum", "Valor numérico no válido"},
			{"GXM_faildate", "Fecha no válida en {0}"},
			{"GXM_noupdate", "Ya existe un registro con esa clave"},
			{"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
			{"GXM_waschg", "{0} fue modificado por otro usuario desde que se leyó"},
			{"GXM_lock", "{0} está bloqueado por otro usuario"},
			{"GXM_del", "No se puede eliminar: existen registros de {0} que lo referencian"},
			{"GXM_unexp", "Error inesperado"},
			{"GXM_sucadded", "Los datos han sido agregados."},
			{"GXM_sucupdated", "Los datos han sido modificados."},
			{"GXM_sucdeleted", "Los datos han sido eliminados."},
			{"GXM_keynfound", "No existe un registro con esa clave"},
			{"GXM_nonext", "No hay registros siguientes"},
			{"GXM_noprev", "No hay registros anteriores"},
		};

		/// <summary>The Spanish text of a message, with {0}, {1}... filled from the arguments.</summary>
		public string GetMessage( string id, params object[] args )
		{
			string text;
			if ( !messages.TryGetValue(id, out text) )
				text = id;
			return args == null || args.Length == 0 ? text : string.Format(text, args);
		}

		public string GetMessage( string id, string arg )
		{
			return GetMessage(id, new object[] {arg});
		}

		/// <summary>Writes HTML; an Ajax answer carries only what GX_webresponse adds, so there
		/// HTML is not sent.</summary>
		public void WriteHtmlText( string s )
		{
			if ( !isAjaxRequest() )
				output.Append(s);
		}

		public void WriteHtmlTextNl( string s )
		{
			WriteHtmlText(s + "\n");
		}

		public void SendWebValue( string s )
		{
			WriteHtmlText(HttpUtility.HtmlEncode(s ?? ""));
		}

		public void CloseHtmlHeader( )
		{
			WriteHtmlTextNl("</head>");
		}

		public void skipLines( int n )
		{
			for ( int i = 0; i < n; i++ )
				WriteHtmlText("\n");
		}

		public void AddJavascriptSource( string file, string query )
		{
			WriteHtmlTextNl("<script type=\"text/javascript\" src=\"" + file + query + "\"></script>");
		}

		public void AddStyleSheetFile( string file, string query )
		{
			WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + file + query + "\"/>");
		}

		public string GetBuildNumber( int n )
		{
			return n.ToString(CultureInfo.InvariantCulture);
		}

		public string GetTheme( )
		{
			return "Theme";
		}

		public bool isSmartDevice( )
		{
			return false;
		}

		public string convertURL( string url )
		{
			return url;
		}

		public string BuildHTMLColor( int color )
		{
			return "#" + (color & 0xFFFFFF).ToString("X6");
		}

		public short ResponseContentType( string type )
		{
			if ( HttpContext != null )
				HttpContext.Response.ContentType = type;
			return 0;
		}

		/// <summary>True for the requests the client stand-in makes with XMLHttpRequest.</summary>
		public bool isAjaxRequest( )
		{
			return HttpContext != null && HttpContext.Request.Headers["GxAjaxRequest"] == "1";
		}

		public IGxDataStore GetDataStore( string name )
		{
			IGxDataStore ds;
			if ( !dataStores.TryGetValue(name, out ds) )
			{
				ds = new GxDataStore();
				dataStores[name] = ds;
			}
			return ds;
		}

		/// <summary>The connection string named "Default" in the program's .config file.</summary>
		public static string ConnectionString
		{
			get {
				ConnectionStringSettings cs = ConfigurationManager.ConnectionStrings["Default"];
				if ( cs == null )
					throw new ConfigurationErrorsException("connection string 'Default' is missing from the .config file");
				return cs.ConnectionString;
			}
		}

		/// <summary>The open connection, with a transaction begun on first use.</summary>
		internal NpgsqlTransaction Transaction
		{
			get {
				if ( connection == null )
				{
					connection = new NpgsqlConnection(ConnectionString);
					connection.Open();
				}
				if ( transaction == null )
					transaction = connection.BeginTransaction();
				return transaction;
			}
		}

		public void CommitDataStores( string pgmName )
		{
			if ( transaction != null )
			{
				transaction.Commit();
				transaction = null;
			}
		}

		public void RollbackDataStores( string pgmName )
		{
			if ( transaction != null )
			{
				transaction.Rollback();
				transaction = null;
			}
		}

		/// <summary>Ends the connection; work not committed is rolled back.</summary>
		public void CloseConnections( )
		{
			RollbackDataStores("");
			if ( connection != null )
			{
				connection.Dispose();
				connection = null;
			}
		}
	}

	/// <summary>Locale rules of the application: dates day/month/year, "," as decimal point.</summary>
	public class LocalUtil
	{
		/// <summary>Parses a number written with decSep as decimal point and thouSep between
		/// thousands. Empty text is 0; text that is not a number has no value and reads as
		/// decimal.MinValue, which fails every range check.</summary>
		public decimal CToN( string s, string decSep, string thouSep )
		{
			s = (s ?? "").Trim();
			if ( s.Length == 0 )
				return 0;
			if ( !string.IsNullOrEmpty(thouSep) )
				s = s.Replace(thouSep, "");
			if ( !string.IsNullOrEmpty(decSep) && decSep != "." )
				s = s.Replace(decSep, ".");
			decimal d;
			if ( decimal.TryParse(s, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d) )
				return d;
			return decimal.MinValue;
		}

		/// <summary>Formats a number by a picture such as "ZZZZZZ9" or "ZZZZZZZZZZZZZZ9.99".</summary>
		public string Format( decimal value, string picture )
		{
			int dot = picture.IndexOf('.');
			int dec = dot < 0 ? 0 : picture.Length - dot - 1;
			return StringUtil.NToC(value, picture.Length, dec, ",", "");
		}

		/// <summary>Formats a date by "99/99/99" or a date-time by "99/99/99 99:99": day/month/year,
		/// two-digit years inside 1950-2049, four digits outside; the empty date gives "".</summary>
		public string Format( DateTime value, string picture )
		{
			if ( value == DateTime.MinValue )
				return "";
			string s = value.ToString("dd/MM/", CultureInfo.InvariantCulture) + Year(value, picture.StartsWith("99/99/9999") ? 4 : 2);
			if ( picture.Length > 9 && picture.Contains(":") )
				s += value.ToString(" HH:mm", CultureInfo.InvariantCulture);
			return s;
		}

		static string Year( DateTime d, int len )
		{
			if ( len == 2 && d.Year >= 1950 && d.Year <= 2049 )
				return (d.Year % 100).ToString("00");
			return d.Year.ToString("0000");
		}

		/// <summary>Date to text: fmt 0 year/month/day, 1 month/day/year, 2 and 3 day/month/year.</summary>
		public string DToC( DateTime d, int fmt, string sep )
		{
			if ( d == DateTime.MinValue )
				return "";
			string y = d.Year.ToString("0000"), m = d.Month.ToString("00"), dd = d.Day.ToString("00");
			switch ( fmt )
			{
				case 0: return y + sep + m + sep + dd;
				case 1: return m + sep + dd + sep + y;
				default: return dd + sep + m + sep + y;
			}
		}

		/// <summary>Date-time to text: dateLen 8 gives a two-digit year, 10 four digits; timeLen 5
		/// gives hours and minutes, 8 adds seconds.</summary>
		public string TToC( DateTime d, int dateLen, int timeLen, int ampm, int fmt, string dsep, string tsep, string dtsep )
		{
			if ( d == DateTime.MinValue )
				return "";
			string date = DToC(d, fmt, dsep);
			if ( dateLen == 8 )
				date = fmt == 0 ? Year(d, 2) + date.Substring(4) : date.Substring(0, date.Length - 4) + Year(d, 2);
			string time = d.ToString("HH", CultureInfo.InvariantCulture) + tsep + d.ToString("mm", CultureInfo.InvariantCulture);
			if ( timeLen >= 8 )
				time += tsep + d.ToString("ss", CultureInfo.InvariantCulture);
			return timeLen > 0 ? date + dtsep + time : date;
		}

		/// <summary>Reads a date written as DToC or Format writes it; empty or invalid gives the empty date.</summary>
		public DateTime CToD( string s, int fmt )
		{
			DateTime d;
			return TryDate(s, fmt, out d) ? d : DateTime.MinValue;
		}

		/// <summary>Reads a date-time; the time part (hours, minutes, seconds) is optional.</summary>
		public DateTime CToT( string s, int fmt )
		{
			s = (s ?? "").Trim();
			string[] parts = s.Split(new[] {' '}, 2, StringSplitOptions.RemoveEmptyEntries);
			DateTime d;
			if ( parts.Length == 0 || !TryDate(parts[0], fmt, out d) )
				return DateTime.MinValue;
			if ( parts.Length > 1 )
			{
				string[] t = parts[1].Split(':');
				int h = 0, m = 0, sec = 0;
				if ( !int.TryParse(t[0], out h) || (t.Length > 1 && !int.TryParse(t[1], out m)) || (t.Length > 2 && !int.TryParse(t[2], out sec)) || h > 23 || m > 59 || sec > 59 )
					return DateTime.MinValue;
				d = d.AddHours(h).AddMinutes(m).AddSeconds(sec);
			}
			return d;
		}

		/// <summary>1 when the text is empty or a valid date, else 0.</summary>
		public short VCDate( string s, int fmt )
		{
			DateTime d;
			return (short)((string.IsNullOrWhiteSpace(s) || TryDate(s, fmt, out d)) ? 1 : 0);
		}

		/// <summary>1 when the text is empty or a valid date-time, else 0.</summary>
		public short VCDateTime( string s, int fmt )
		{
			return (short)((string.IsNullOrWhiteSpace(s) || CToT(s, fmt) != DateTime.MinValue) ? 1 : 0);
		}

		public DateTime YMDToD( int y, int m, int d )
		{
			return new DateTime(y, m, d);
		}

		static bool TryDate( string s, int fmt, out DateTime d )
		{
			d = DateTime.MinValue;
			string[] p = (s ?? "").Trim().Split('/', '-');
			if ( p.Length != 3 )
				return false;
			int a, b, c;
			if ( !int.TryParse(p[0], out a) || !int.TryParse(p[1], out b) || !int.TryParse(p[2], out c) )
				return false;
			int y, m, dd;
			if ( fmt == 0 ) { y = a; m = b; dd = c; if ( p[0].Length <= 2 ) y = Century(a); }
			else if ( fmt == 1 ) { m = a; dd = b; y = p[2].Length <= 2 ? Century(c) : c; }
			else { dd = a; m = b; y = p[2].Length <= 2 ? Century(c) : c; }
			if ( y < 1 || y > 9999 || m < 1 || m > 12 || dd < 1 || dd > DateTime.DaysInMonth(y, m) )
				return false;
			d = new DateTime(y, m, dd);
			return true;
		}

		static int Century( int yy )
		{
			return yy < 50 ? 2000 + yy : 1900 + yy;
		}
	}

	/// <summary>The messages of a request, each with its kind (0 information, 1 error) and the
	/// control it belongs to.</summary>
	public class msglist
	{
		public class Item
		{
			public string Text, Id, Att;
			public int Type;
		}

		public readonly List<Item> Items = new List<Item>();
		public int DisplayMode;

		public void addItem( string text, int type, string att )
		{
			addItem(text, "", type, att);
		}

		public void addItem( string text, string id, int type, string att )
		{
			Items.Add(new Item {Text = text, Id = id, Type = type, Att = att});
		}

		public int ItemCount
		{
			get { return Items.Count; }
		}

		public string getItemText( int i )
		{
			return Items[i - 1].Text;
		}

		public void removeAllItems( )
		{
			Items.Clear();
		}

		/// <summary>The list as JSON: [{"id":..,"text":..,"type":..,"att":..}, ...].</summary>
		public string ToJavascriptSource( )
		{
			StringBuilder sb = new StringBuilder("[");
			for ( int i = 0; i < Items.Count; i++ )
			{
				Item it = Items[i];
				if ( i > 0 )
					sb.Append(',');
				sb.Append("{\"id\":").Append(StringUtil.JSONEncode(it.Id)).Append(",\"text\":").Append(StringUtil.JSONEncode(it.Text)).Append(",\"type\":").Append(it.Type).Append(",\"att\":").Append(StringUtil.JSONEncode(it.Att)).Append('}');
			}
			return sb.Append(']').ToString();
		}
	}

	/// <summary>What an Ajax answer carries beside its body: the grid row being sent, whose hidden
	/// fields go into the row instead of the page, and the values and properties assigned.</summary>
	public class HttpAjaxContext
	{
		readonly GxContext context;
		public GXWebRow SendingGridRow;
		public readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();

		public HttpAjaxContext( GxContext context )
		{
			this.context = context;
		}

		public void ajax_rsp_assign_attri( string cmpContext, bool isMasterPage, string name, string value )
		{
			Attributes[cmpContext + name] = value;
		}

		public void ajax_rsp_assign_prop( string cmpContext, bool isMasterPage, string ctrl, string prop, string value )
		{
			Attributes[cmpContext + ctrl + "." + prop] = value;
		}

		public void ajax_sending_grid_row( GXWebRow row )
		{
			SendingGridRow = row;
		}
	}

	public class GxHttpResponse
	{
		readonly GxContext context;

		public GxHttpResponse( GxContext context )
		{
			this.context = context;
		}

		public void AddString( string s )
		{
			context.output.Append(s);
		}
	}
}
