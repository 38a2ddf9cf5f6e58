/*
 * Stand-in of the GeneXus runtime's web layer (namespace GeneXus.Http): the System.Web handler
 * that runs a page's webExecute(), the data area a master page draws, the master page, the form
 * object and the HTML writers the pages call. Written from the project's callers.
 */
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
	/// <summary>A page or program: the System.Web IHttpHandler that makes the context from the
	/// HttpContext and runs webExecute(). Posted values can be changed and removed while the
	/// request runs; cgiGet reads them as they stand.</summary>
	public abstract class GXHttpHandler : IHttpHandler
	{
		protected internal GxContext context;
		protected bool IsMain;
		Dictionary<string, string> postValues;
		string[] pars;
		int parIdx;

		protected msglist GX_msglist
		{
			get { return context.GX_msglist; }
		}

		public bool IsReusable
		{
			get { return false; }
		}

		public void ProcessRequest( HttpContext httpContext )
		{
			context.HttpContext = httpContext;
			httpContext.Response.ContentType = "text/html";
			httpContext.Response.ContentEncoding = System.Text.Encoding.UTF8;
			webExecute();
			flushBuffer();
		}

		/// <summary>Answers the request; a program that is not a page has nothing to answer.</summary>
		public virtual void webExecute( )
		{
			context.HttpContext.Response.StatusCode = 404;
		}

		public abstract void initialize( );

		/// <summary>Sends what has been written so far.</summary>
		protected void flushBuffer( )
		{
			if ( context.HttpContext != null && context.output.Length > 0 )
			{
				context.HttpContext.Response.Write(context.output.ToString());
				context.output.Clear();
			}
		}

		Dictionary<string, string> PostValues
		{
			get {
				if ( postValues == null )
				{
					postValues = new Dictionary<string, string>();
					if ( context.HttpContext != null )
					{
						System.Collections.Specialized.NameValueCollection form = context.HttpContext.Request.Form;
						foreach ( string key in form.AllKeys )
							if ( key != null )
								postValues[key] = form[key];
					}
				}
				return postValues;
			}
		}

		/// <summary>The posted value of a field, "" when it was not posted.</summary>
		protected string cgiGet( string name )
		{
			string v;
			return PostValues.TryGetValue(name, out v) ? (v ?? "") : "";
		}

		protected void ChangePostValue( string name, string value )
		{
			PostValues[name] = value;
		}

		protected void DeletePostValue( string name )
		{
			PostValues.Remove(name);
		}

		/// <summary>The next of the comma-separated parameters of the query string, "" past the last.</summary>
		protected string GetNextPar( )
		{
			if ( pars == null )
			{
				string q = context.HttpContext == null ? "" : context.HttpContext.Request.Url.Query;
				q = q.StartsWith("?") ? q.Substring(1) : q;
				pars = q.Length == 0 ? new string[0] : q.Split(',');
			}
			return parIdx < pars.Length ? HttpUtility.UrlDecode(pars[parIdx++]) : "";
		}

		protected bool isAjaxCallMode( )
		{
			return context.isAjaxRequest();
		}

		protected string formatLink( string link )
		{
			return link;
		}
	}

	/// <summary>The content of a page that a master page draws.</summary>
	public abstract class GXDataArea : GXHttpHandler
	{
		public abstract short ExecuteStartEvent( );
		public abstract void RenderHtmlHeaders( );
		public abstract void RenderHtmlOpenForm( );
		public abstract void RenderHtmlContent( );
		public abstract void RenderHtmlCloseForm( );
		public abstract void DispatchEvents( );
		public abstract bool HasEnterEvent( );
		public abstract String GetPgmname( );
		public abstract String GetPgmdesc( );
		public abstract GXWebForm GetForm( );
		public abstract String GetSelfLink( );
		public abstract void initialize_properties( );

		protected void AddStyleSheetFile( string file, string query )
		{
			context.AddStyleSheetFile(file, query);
		}

		protected void AddThemeStyleSheetFile( string folder, string file, string query )
		{
			context.AddStyleSheetFile(folder + file, query);
		}

		/// <summary>Nothing is encrypted in this stand-in, so there is no key to send.</summary>
		protected void SendAjaxEncryptionKey( )
		{
		}

		/// <summary>The pages have no web components, so there are none to send.</summary>
		protected void SendComponentObjects( )
		{
		}

		/// <summary>A pending redirect (wjLoc) becomes a script that follows it.</summary>
		protected void SendServerCommands( )
		{
			if ( !string.IsNullOrEmpty(context.wjLoc) )
				context.WriteHtmlTextNl("<script type=\"text/javascript\">window.location=" + StringUtil.JSONEncode(context.wjLoc) + ";</script>");
		}

		/// <summary>The message list, for the client to show each message at its control.</summary>
		protected void SendState( )
		{
			GxWebStd.gx_hidden_field(context, "GX_MSGLIST", context.GX_msglist.ToJavascriptSource());
		}
	}

	/// <summary>Draws a data area: its start event, its events on a post, then the page.</summary>
	public class GXMasterPage
	{
		GXDataArea dataArea;

		public void setDataArea( GXDataArea dataArea, bool isSpa )
		{
			this.dataArea = dataArea;
		}

		public void webExecute( )
		{
			GxContext context = dataArea.context;
			dataArea.ExecuteStartEvent();
			if ( context.HttpContext != null && context.HttpContext.Request.HttpMethod == "POST" )
				dataArea.DispatchEvents();
			dataArea.RenderHtmlHeaders();
			dataArea.RenderHtmlOpenForm();
			dataArea.RenderHtmlContent();
			dataArea.RenderHtmlCloseForm();
			context.WriteHtmlTextNl("</body>");
			context.WriteHtmlTextNl("</html>");
		}

		/// <summary>The master page has no styles of its own.</summary>
		public void master_styles( )
		{
		}
	}

	public class GxStringCollection : List<string>
	{
		/// <summary>The i-th item, counting from 1.</summary>
		public object Item( int i )
		{
			return this[i - 1];
		}
	}

	public class GXWebForm
	{
		public string Internalname = "";
		public string Headerrawhtml = "";
		public string Background = "";
		public int Backcolor;
		public string Caption = "";
		public Dictionary<string, string> Meta = new Dictionary<string, string>();
		public Dictionary<string, string> Metaequiv = new Dictionary<string, string>();
		public GxStringCollection Jscriptsrc = new GxStringCollection();
	}

	/// <summary>Writers of the HTML controls.</summary>
	public static class GxWebStd
	{
		static string Attr( string s )
		{
			return HttpUtility.HtmlAttributeEncode(s ?? "");
		}

		/// <summary>A hidden field; while a grid row is being sent it goes into that row.</summary>
		public static void gx_hidden_field( GxContext context, string name, string value )
		{
			if ( context.httpAjaxContext.SendingGridRow != null )
				context.httpAjaxContext.SendingGridRow.Hidden.Add(new KeyValuePair<string, object>(name, value ?? ""));
			else
				context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\"/>");
		}

		public static void gx_html_headers( GxContext context, int mode, string a, string b, Dictionary<string, string> meta, Dictionary<string, string> metaequiv, string compatibility )
		{
			set_html_headers(context, mode, a, b);
			context.WriteHtmlTextNl("<!DOCTYPE html>");
			context.WriteHtmlTextNl("<html>");
			context.WriteHtmlTextNl("<head>");
			context.WriteHtmlTextNl("<meta charset=\"utf-8\"/>");
			if ( !string.IsNullOrEmpty(compatibility) )
				context.WriteHtmlTextNl("<meta http-equiv=\"X-UA-Compatible\" content=\"" + Attr(compatibility) + "\"/>");
			foreach ( KeyValuePair<string, string> m in meta )
				context.WriteHtmlTextNl("<meta name=\"" + Attr(m.Key) + "\" content=\"" + Attr(m.Value) + "\"/>");
			foreach ( KeyValuePair<string, string> m in metaequiv )
				context.WriteHtmlTextNl("<meta http-equiv=\"" + Attr(m.Key) + "\" content=\"" + Attr(m.Value) + "\"/>");
		}

		/// <summary>Pages are never cached: each answer depends on the data.</summary>
		public static void set_html_headers( GxContext context, int mode, string a, string b )
		{
			if ( context.HttpContext != null )
			{
				context.HttpContext.Response.Cache.SetCacheability(HttpCacheability.NoCache);
				context.HttpContext.Response.Cache.SetNoStore();
			}
		}

		public static void gx_label_ctrl( GxContext context, string ctrlName, string caption, string className, int visible )
		{
			if ( visible != 0 )
				context.WriteHtmlText("<span id=\"" + Attr(ctrlName) + "\" class=\"" + Attr(className) + "\">" + HttpUtility.HtmlEncode(caption ?? "") + "</span>");
		}

		/// <summary>A text input. eventJS holds the control's event attributes as written; a
		/// disabled control is read-only, so that its value is still posted.</summary>
		public static void gx_single_line_edit( GxContext context, string ctrlName, string value, string formattedValue, string eventJS, string className, int visible, int enabled, int length, string align )
		{
			if ( visible == 0 )
			{
				gx_hidden_field(context, ctrlName, value);
				return;
			}
			context.WriteHtmlText("<input type=\"text\" id=\"" + Attr(ctrlName) + "\" name=\"" + Attr(ctrlName) + "\" value=\"" + Attr(formattedValue) + "\" size=\"" + length + "\" maxlength=\"" + length + "\" class=\"" + Attr(className) + "\" style=\"text-align:" + Attr(align) + "\"" + (enabled == 0 ? " readonly=\"readonly\"" : "") + " " + eventJS + "/>");
		}

		public static void gx_button_ctrl( GxContext context, string ctrlName, string caption, string eventJS, string className, int visible, int enabled )
		{
			if ( visible != 0 )
				context.WriteHtmlText("<input type=\"button\" id=\"" + Attr(ctrlName) + "\" name=\"" + Attr(ctrlName) + "\" value=\"" + Attr(caption) + "\" class=\"" + Attr(className) + "\"" + (enabled == 0 ? " disabled=\"disabled\"" : "") + " " + eventJS + "/>");
		}

		/// <summary>An image, inside a link when link is not empty.</summary>
		public static void gx_bitmap( GxContext context, string ctrlName, string src, string title, string link, string eventJS, string className, int visible, int enabled )
		{
			if ( visible == 0 )
				return;
			string img = "<img id=\"" + Attr(ctrlName) + "\" src=\"" + Attr(src) + "\" alt=\"" + Attr(title) + "\" title=\"" + Attr(title) + "\" class=\"" + Attr(className) + "\"" + (enabled == 0 ? " style=\"opacity:0.4\"" : " " + eventJS) + "/>";
			context.WriteHtmlText(string.IsNullOrEmpty(link) ? img : "<a href=\"" + Attr(link) + "\">" + img + "</a>");
		}

		public static void gx_group_start( GxContext context, string ctrlName, string caption, string className )
		{
			context.WriteHtmlText("<fieldset id=\"" + Attr(ctrlName) + "\" class=\"" + Attr(className) + "\"><legend>" + HttpUtility.HtmlEncode(caption ?? "") + "</legend>");
		}

		public static void gx_group_end( GxContext context )
		{
			context.WriteHtmlText("</fieldset>");
		}
	}
}
