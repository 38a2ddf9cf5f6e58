// Test helper: drives the Resumen_BC page over HTTP as the client stand-in (gxgral.js) does: it
// posts MAINFORM with the page's inputs, hidden fields and the cells drawn from the grids' JSON,
// runs an edited input's gxoch1 (the row-modified flags), and makes the page's Ajax calls. Db
// reads and writes the tables the page works on.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using Npgsql;

namespace Tests
{
	public class Page
	{
		public static readonly string Url = ConfigurationManager.AppSettings["SiteUrl"] + "resumen_bc.aspx";
		static readonly HttpClient http = new HttpClient();
		static readonly JavaScriptSerializer json = new JavaScriptSerializer { MaxJsonLength = int.MaxValue };
		public readonly string Html;
		public readonly Dictionary<string, string> Fields = new Dictionary<string, string>();
		readonly Dictionary<string, string> onChange = new Dictionary<string, string>();

		Page( string html )
		{
			Html = html;
			foreach ( Match m in Regex.Matches(html, "<input\\b[^>]*>") )
			{
				string name = Attr(m.Value, "name");
				if ( name != null && Attr(m.Value, "type") != "button" )
					Fields[name] = Attr(m.Value, "value") ?? "";
			}
			AddGrid((Dictionary<string, object>)json.DeserializeObject(Fields["Grid1ContainerData"]));
		}

		static string Attr( string tag, string name )
		{
			Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
			return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
		}

		void AddGrid( Dictionary<string, object> grid )
		{
			foreach ( Dictionary<string, object> row in (object[])grid["Rows"] )
			{
				foreach ( Dictionary<string, object> cell in (object[])row["Cells"] )
				{
					object[] p = (object[])cell["Props"];
					if ( (string)cell["Type"] == "edit" )
					{
						Fields[(string)p[0]] = (string)p[2];
						string och = Attr(" " + (string)p[3], "gxoch1");
						if ( och != null )
							onChange[(string)p[0]] = och;
					}
				}
				foreach ( KeyValuePair<string, object> h in (Dictionary<string, object>)row["Hidden"] )
					Fields[h.Key] = Convert.ToString(h.Value);
				foreach ( object g in ((Dictionary<string, object>)row["Grids"]).Values )
					AddGrid((Dictionary<string, object>)g);
			}
		}

		public string this[string name]
		{
			get { return Fields.ContainsKey(name) ? Fields[name] : null; }
		}

		public string Mode
		{
			get { return this["Mode"]; }
		}

		/// <summary>The messages the page shows, as "ATT: text".</summary>
		public List<string> Messages
		{
			get {
				return ((object[])json.DeserializeObject(this["GX_MSGLIST"])).Cast<Dictionary<string, object>>()
					.Select(m => m["att"] + ": " + m["text"]).ToList();
			}
		}

		/// <summary>Types into an input, running its gxoch1 as a change does in the browser.</summary>
		public Page Set( string name, string value )
		{
			Assert(Fields.ContainsKey(name), "no field " + name);
			Fields[name] = value;
			string och;
			if ( onChange.TryGetValue(name, out och) )
				foreach ( Match m in Regex.Matches(och, "setControlValue\\('([^']+)',([^)]*)\\)") )
					Fields[m.Groups[1].Value] = m.Groups[2].Value.Trim('\'', ' ');
			return this;
		}

		/// <summary>Marks a grid row deleted: its row suffix and level, e.g. ("0002", 14).</summary>
		public Page DeleteRow( string suffix, int level )
		{
			Fields["nRcdDeleted_" + level + "_" + suffix] = "1";
			return this;
		}

		static void Assert( bool ok, string what )
		{
			if ( !ok )
				throw new InvalidOperationException(what);
		}

		public static Page Open( )
		{
			return new Page(http.GetStringAsync(Url).Result);
		}

		/// <summary>Sends a button's event ("EENTER.", "EDELETE.", ...) as the client does.</summary>
		public Page Post( string evt )
		{
			Fields["_EventName"] = evt;
			HttpResponseMessage r = http.PostAsync(Url, new FormUrlEncodedContent(Fields)).Result;
			string body = r.Content.ReadAsStringAsync().Result;
			Assert(r.IsSuccessStatusCode, body);
			return new Page(body);
		}

		/// <summary>An Ajax call of the page: the query parameters after "?", the answer's JSON.</summary>
		public static object Ajax( params string[] pars )
		{
			HttpRequestMessage q = new HttpRequestMessage(HttpMethod.Get, Url + "?" + string.Join(",", pars.Select(HttpUtility.UrlEncode)));
			q.Headers.Add("GxAjaxRequest", "1");
			HttpResponseMessage r = http.SendAsync(q).Result;
			string body = r.Content.ReadAsStringAsync().Result;
			Assert(r.IsSuccessStatusCode, body);
			return json.DeserializeObject(body);
		}
	}

	public static class Db
	{
		static readonly string cs = ConfigurationManager.ConnectionStrings["Default"].ConnectionString;

		public static object Scalar( string sql )
		{
			using ( NpgsqlConnection c = new NpgsqlConnection(cs) )
			{
				c.Open();
				using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, c) )
					return cmd.ExecuteScalar();
			}
		}

		public static long Count( string sql )
		{
			return Convert.ToInt64(Scalar("SELECT count(*) FROM " + sql));
		}

		/// <summary>Removes the test summaries (RepRUCEmisor given) with all their rows.</summary>
		public static void Clean( long ruc )
		{
			foreach ( string t in new[] {"ResumenTipoCompMontos", "ResumenTipoCompRangoUtil", "ResumenTipoCompRangoAnul", "ResumenTipoComp", "Resumen"} )
				Scalar("DELETE FROM " + t + " WHERE RepRUCEmisor = " + ruc);
		}
	}
}
