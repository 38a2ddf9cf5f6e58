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
using System.Net;
using Newtonsoft.Json.Linq;
using Npgsql;

namespace Tests
{
	public class Page
	{
		public static readonly string Url = ConfigurationManager.AppSettings["SiteUrl"] + "resumen_bc.aspx";
		static readonly HttpClient http = new HttpClient();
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
			AddGrid(JObject.Parse(Fields["Grid1ContainerData"]));
		}

		static string Attr( string tag, string name )
		{
			Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
			return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
		}

		void AddGrid( JToken grid )
		{
			foreach ( JToken row in grid["Rows"] )
			{
				foreach ( JToken cell in row["Cells"] )
				{
					JToken p = cell["Props"];
					if ( (string)cell["Type"] == "edit" )
					{
						Fields[(string)p[0]] = (string)p[2] == "" ? (string)p[1] : (string)p[2];
						string och = Attr(" " + (string)p[3], "gxoch1");
						if ( och != null )
							onChange[(string)p[0]] = och;
					}
				}
				foreach ( JProperty h in row["Hidden"] )
					Fields[h.Name] = (string)h.Value;
				foreach ( JProperty g in row["Grids"] )
					AddGrid(g.Value);
			}
		}

		/// <summary>Asks for the next row of a grid ("Grid1", "Gridresumen_bc_tipocomp_montos", ...)
		/// under a parent row suffix ("" for Grid1) and adds it to the form, as "new row" does.</summary>
		public Page NewRow( string grid, string parent )
		{
			string count = "nRC_" + grid + (parent == "" ? "" : "_" + parent);
			int idx = int.Parse(Fields[count]) + 1;
			AddGrid(Ajax("gxajaxNewRow_" + grid, idx.ToString(), idx.ToString(), idx.ToString("0000") + parent, parent));
			Fields[count] = idx.ToString();
			return this;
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
				return JArray.Parse(this["GX_MSGLIST"]).Select(m => m["att"] + ": " + m["text"]).ToList();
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

		/// <summary>Marks a grid row deleted, a change of the row as in the browser: its row suffix
		/// and level, e.g. ("0002", 14).</summary>
		public Page DeleteRow( string suffix, int level )
		{
			Fields["nRcdDeleted_" + level + "_" + suffix] = "1";
			string edit = onChange.Keys.First(k => onChange[k].Contains("nIsMod_" + level + "_" + suffix + "'"));
			return Set(edit, Fields[edit]);
		}

		static void Assert( bool ok, string what )
		{
			if ( !ok )
				throw new InvalidOperationException(what);
		}

		/// <summary>Another page of the site, by its name.</summary>
		public static string Get( string page )
		{
			return http.GetStringAsync(ConfigurationManager.AppSettings["SiteUrl"] + page).Result;
		}

		public static Page Open( )
		{
			return new Page(http.GetStringAsync(Url).Result);
		}

		/// <summary>Sends a button's event ("EENTER.", "EDELETE.", ...) as the client does.</summary>
		public Page Post( string evt )
		{
			Fields["_EventName"] = evt;
			string form = string.Join("&", Fields.Select(f => WebUtility.UrlEncode(f.Key) + "=" + WebUtility.UrlEncode(f.Value)));
			HttpResponseMessage r = http.PostAsync(Url, new StringContent(form, System.Text.Encoding.UTF8, "application/x-www-form-urlencoded")).Result;
			string body = r.Content.ReadAsStringAsync().Result;
			Assert(r.IsSuccessStatusCode, body);
			return new Page(body);
		}

		/// <summary>An Ajax call of the page: the query parameters after "?", the answer's JSON.</summary>
		public static JToken Ajax( params string[] pars )
		{
			HttpRequestMessage q = new HttpRequestMessage(HttpMethod.Get, Url + "?" + string.Join(",", pars.Select(WebUtility.UrlEncode)));
			q.Headers.Add("GxAjaxRequest", "1");
			HttpResponseMessage r = http.SendAsync(q).Result;
			string body = r.Content.ReadAsStringAsync().Result;
			Assert(r.IsSuccessStatusCode, body);
			return JToken.Parse(body);
		}
	}

	public static class Db
	{
		static string cs
		{
			get { return ConfigurationManager.ConnectionStrings["Default"].ConnectionString; }
		}

		/// <summary>Runs a statement whose values are the parameters @p0, @p1, ...</summary>
		public static object Scalar( string sql, params object[] values )
		{
			using ( NpgsqlConnection c = new NpgsqlConnection(cs) )
			{
				c.Open();
				using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, c) )
				{
					for ( int i = 0; i < values.Length; i++ )
						cmd.Parameters.AddWithValue("p" + i, values[i]);
					return cmd.ExecuteScalar();
				}
			}
		}

		public static long Count( string from, params object[] values )
		{
			return Convert.ToInt64(Scalar("SELECT count(*) FROM " + from, values));
		}

		/// <summary>Removes the test summaries (RepRUCEmisor given) with all their rows.</summary>
		public static void Clean( long ruc )
		{
			foreach ( string t in new[] {"ResumenTipoCompMontos", "ResumenTipoCompRangoUtil", "ResumenTipoCompRangoAnul", "ResumenTipoComp", "Resumen"} )
				Scalar("DELETE FROM " + t + " WHERE RepRUCEmisor = @p0", ruc);
		}
	}
}
