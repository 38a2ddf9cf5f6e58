/*
 * Stand-in of the GeneXus runtime (namespace GeneXus.Utils): string and number formatting, the
 * collection that Ajax validations answer with, and the silent-transaction interface of business
 * components. Written from the project's callers only.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using GeneXus.WebControls;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static string LTrim( string s )
		{
			return s == null ? "" : s.TrimStart(' ');
		}

		public static string RTrim( string s )
		{
			return s == null ? "" : s.TrimEnd(' ');
		}

		public static string Left( string s, int n )
		{
			s = s ?? "";
			return n >= s.Length ? s : s.Substring(0, Math.Max(n, 0));
		}

		public static string Right( string s, int n )
		{
			s = s ?? "";
			return n >= s.Length ? s : s.Substring(s.Length - Math.Max(n, 0));
		}

		public static int Len( string s )
		{
			return s == null ? 0 : s.Length;
		}

		/// <summary>Compares two strings as GeneXus does: trailing blanks do not count.</summary>
		public static int StrCmp( string a, string b )
		{
			return string.CompareOrdinal(RTrim(a), RTrim(b));
		}

		public static string PadL( string s, int len, string pad )
		{
			s = s ?? "";
			return s.Length >= len ? s : s.PadLeft(len, pad[0]);
		}

		/// <summary>The number with dec decimals, right-aligned to len characters, "." as decimal point.</summary>
		public static string Str( decimal value, int len, int dec )
		{
			string s = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
			return s.Length > len ? new string('*', len) : s.PadLeft(len);
		}

		public static string LTrimStr( decimal value, int len, int dec )
		{
			return LTrim(Str(value, len, dec));
		}

		/// <summary>The number with dec decimals, right-aligned to len characters, with the given
		/// decimal point and thousands separator (empty for none).</summary>
		public static string NToC( decimal value, int len, int dec, string decPoint, string thousands )
		{
			string s = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
			string sign = s.StartsWith("-") ? "-" : "";
			s = s.TrimStart('-');
			string ip = s, fp = "";
			int dot = s.IndexOf('.');
			if ( dot >= 0 )
			{
				ip = s.Substring(0, dot);
				fp = s.Substring(dot + 1);
			}
			if ( !string.IsNullOrEmpty(thousands) )
			{
				StringBuilder sb = new StringBuilder();
				for ( int i = 0; i < ip.Length; i++ )
				{
					if ( i > 0 && (ip.Length - i) % 3 == 0 )
						sb.Append(thousands);
					sb.Append(ip[i]);
				}
				ip = sb.ToString();
			}
			string r = sign + ip + (dec > 0 ? decPoint + fp : "");
			return r.PadLeft(len);
		}

		/// <summary>Quotes a string for JSON.</summary>
		public static string JSONEncode( string s )
		{
			StringBuilder sb = new StringBuilder("\"");
			foreach ( char c in s ?? "" )
			{
				switch ( c )
				{
					case '"': sb.Append("\\\""); break;
					case '\\': sb.Append("\\\\"); break;
					case '\n': sb.Append("\\n"); break;
					case '\r': sb.Append("\\r"); break;
					case '\t': sb.Append("\\t"); break;
					default:
						if ( c < ' ' || c == '<' || c == '>' || c == '&' )
							sb.Append("\\u").Append(((int)c).ToString("x4"));
						else
							sb.Append(c);
						break;
				}
			}
			return sb.Append('"').ToString();
		}
	}

	/// <summary>A positional list of values, answered to the browser as a JSON array.</summary>
	public class GxUnknownObjectCollection : List<object>
	{
		public string ToJSonString( )
		{
			StringBuilder sb = new StringBuilder("[");
			for ( int i = 0; i < Count; i++ )
			{
				if ( i > 0 )
					sb.Append(',');
				object o = this[i];
				if ( o is GXWebGrid )
					sb.Append(((GXWebGrid)o).ToJavascriptSource());
				else if ( o is string )
					sb.Append(StringUtil.JSONEncode((string)o));
				else if ( o is bool )
					sb.Append((bool)o ? "true" : "false");
				else if ( o == null )
					sb.Append("null");
				else
					sb.Append(Convert.ToString(o, CultureInfo.InvariantCulture));
			}
			return sb.Append(']').ToString();
		}
	}

	/// <summary>What a caller can ask of any business component.</summary>
	public interface IGxSilentTrn
	{
		string GetMode( );
		void SetMode( string lMode );
		void Check( );
	}
}
