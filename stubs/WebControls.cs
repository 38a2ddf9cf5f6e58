/*
 * Stand-in of the GeneXus runtime's web grids (namespace GeneXus.WebControls). A grid keeps its
 * properties, columns and rows as the page adds them; a row keeps its cells, the hidden fields
 * written while it is being sent, and the nested grids put into it. ToJavascriptSource() is the
 * JSON that the client stand-in (gxgral.js) draws:
 *   {"Props":{...}, "Columns":[{...}], "Rows":[{"Cells":[{"Type":..,"Props":[..]}], "Hidden":{..}, "Grids":{name: grid}}]}
 * Written from the project's callers.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
	static class Json
	{
		public static string Value( object o )
		{
			if ( o == null )
				return "null";
			if ( o is string )
				return StringUtil.JSONEncode((string)o);
			if ( o is bool )
				return (bool)o ? "true" : "false";
			if ( o is GXWebGrid )
				return ((GXWebGrid)o).ToJavascriptSource();
			return Convert.ToString(o, CultureInfo.InvariantCulture);
		}

		public static string Object( List<KeyValuePair<string, object>> props )
		{
			StringBuilder sb = new StringBuilder("{");
			for ( int i = 0; i < props.Count; i++ )
			{
				if ( i > 0 )
					sb.Append(',');
				sb.Append(StringUtil.JSONEncode(props[i].Key)).Append(':').Append(Value(props[i].Value));
			}
			return sb.Append('}').ToString();
		}
	}

	public class GXWebColumn
	{
		internal readonly List<KeyValuePair<string, object>> Props = new List<KeyValuePair<string, object>>();

		public static GXWebColumn GetNew( bool isAjax )
		{
			return new GXWebColumn();
		}

		public void AddObjectProperty( string name, object value )
		{
			Props.Add(new KeyValuePair<string, object>(name, value));
		}
	}

	public class GXWebRow
	{
		readonly List<string> cells = new List<string>();
		internal readonly List<KeyValuePair<string, object>> Hidden = new List<KeyValuePair<string, object>>();
		readonly List<KeyValuePair<string, string>> grids = new List<KeyValuePair<string, string>>();

		public static GXWebRow GetNew( GxContext context )
		{
			return new GXWebRow();
		}

		/// <summary>Adds a cell: its type ("edit", "label", "bitmap", "grid", ...), visibility and
		/// the control's properties, kept in the order given.</summary>
		public void AddColumnProperties( string type, int visible, bool isAjax, Object[] props )
		{
			StringBuilder sb = new StringBuilder("{\"Type\":").Append(StringUtil.JSONEncode(type)).Append(",\"Visible\":").Append(visible).Append(",\"Props\":[");
			for ( int i = 0; i < props.Length; i++ )
			{
				if ( i > 0 )
					sb.Append(',');
				sb.Append(Json.Value(props[i]));
			}
			cells.Add(sb.Append("]}").ToString());
		}

		/// <summary>Puts a nested grid into the row as it stands now, so the grid object can be
		/// filled again for the next row.</summary>
		public void AddGrid( string name, GXWebGrid grid )
		{
			grids.Add(new KeyValuePair<string, string>(name, grid.ToJavascriptSource()));
		}

		internal string ToJson( )
		{
			StringBuilder sb = new StringBuilder("{\"Cells\":[").Append(string.Join(",", cells)).Append("],\"Hidden\":").Append(Json.Object(Hidden)).Append(",\"Grids\":{");
			for ( int i = 0; i < grids.Count; i++ )
			{
				if ( i > 0 )
					sb.Append(',');
				sb.Append(StringUtil.JSONEncode(grids[i].Key)).Append(':').Append(grids[i].Value);
			}
			return sb.Append("}}").ToString();
		}
	}

	public class GXWebGrid
	{
		readonly List<KeyValuePair<string, object>> props = new List<KeyValuePair<string, object>>();
		readonly List<GXWebColumn> columns = new List<GXWebColumn>();
		readonly List<GXWebRow> rows = new List<GXWebRow>();

		public GXWebGrid( GxContext context )
		{
		}

		/// <summary>Empties the grid: properties, columns and rows.</summary>
		public void Clear( )
		{
			props.Clear();
			columns.Clear();
			rows.Clear();
		}

		public void AddObjectProperty( string name, object value )
		{
			props.Add(new KeyValuePair<string, object>(name, value));
		}

		public void AddColumnProperties( GXWebColumn column )
		{
			columns.Add(column);
		}

		public void AddRow( GXWebRow row )
		{
			rows.Add(row);
		}

		public string ToJavascriptSource( )
		{
			StringBuilder sb = new StringBuilder("{\"Props\":").Append(Json.Object(props)).Append(",\"Columns\":[");
			for ( int i = 0; i < columns.Count; i++ )
			{
				if ( i > 0 )
					sb.Append(',');
				sb.Append(Json.Object(columns[i].Props));
			}
			sb.Append("],\"Rows\":[");
			for ( int i = 0; i < rows.Count; i++ )
			{
				if ( i > 0 )
					sb.Append(',');
				sb.Append(rows[i].ToJson());
			}
			return sb.Append("]}").ToString();
		}
	}
}
