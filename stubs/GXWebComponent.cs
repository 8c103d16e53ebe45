// Stand-in for the runtime: the web handler and web component bases that the generated code calls,
// written from its callers over System.Web. Not the runtime itself.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public class GXWebForm
   {
      public String Internalname = "";
      public GxStringCollection Jscriptsrc = new GxStringCollection();
   }

   // A 1-based list, as the generated loops index it.
   public class GxStringCollection : List<String>
   {
      public String Item( int index ) { return this[index - 1]; }
   }

   public abstract class GXHttpHandler : IHttpHandler
   {
      public IGxContext context;
      protected bool IsMain;
      protected GXWebForm Form = new GXWebForm();
      private String[] urlParms;
      private int nextUrlParm;

      public bool IsReusable { get { return false; } }

      public abstract void webExecute( );

      // Runs the program over the request, then carries out a pending redirect, or answers an Ajax
      // request with the values echoed to it.
      public void ProcessRequest( HttpContext httpContext )
      {
         context = new GxContext(httpContext);
         try
         {
            webExecute();
            flushBuffer();
            if ( StringUtil.RTrim(context.wjLoc) != "" )
            {
               httpContext.Response.Redirect(context.wjLoc, false);
            }
            else if ( context.isAjaxRequest() )
            {
               httpContext.Response.ContentType = "application/json";
               httpContext.Response.Write(context.httpAjaxContext.ToJSON());
            }
         }
         finally
         {
            context.CloseConnections();
         }
      }

      // The markup written so far goes to the response, unless a redirect is pending or the request
      // is an Ajax one.
      protected void flushBuffer( )
      {
         String text = context.ReadBuffer();
         if ( StringUtil.RTrim(context.wjLoc) == "" && ! context.isAjaxRequest() )
         {
            context.HttpContext.Response.Write(text);
         }
      }

      public String cgiGet( String name )
      {
         return context.HttpContext.Request.Form[name] ?? "";
      }

      // The URL parameters, comma separated after the "?", one at a time.
      protected String GetNextPar( )
      {
         if ( urlParms == null )
         {
            urlParms = context.HttpContext.Request.Url.Query.TrimStart('?').Split(',');
         }
         return nextUrlParm < urlParms.Length ? HttpUtility.UrlDecode(urlParms[nextUrlParm++]) : "";
      }

      protected Object getParm( Object[] parms, int index ) { return parms[index]; }

      protected String formatLink( String link ) { return link; }

      protected String UrlEncode( String text ) { return HttpUtility.UrlEncode(text); }

      protected void AssignProp( String prefix, bool hidden, String control, String property, String value, bool sendAjax )
      {
         if ( sendAjax )
         {
            context.httpAjaxContext.ajax_rsp_assign_prop(prefix, hidden, control, property, value);
         }
      }

      protected void AddStyleSheetFile( String file, String query )
      {
         context.WriteHtmlText("<link rel=\"stylesheet\" href=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\">");
      }

      protected void AddThemeStyleSheetFile( String folder, String file, String query )
      {
         AddStyleSheetFile(folder + file, query);
      }
   }

   public abstract class GXWebComponent : GXHttpHandler
   {
      private bool justCreated;
      private String componentPrefix = "";

      public abstract void setparameters( Object[] obj );
      public abstract String getresponse( String sGXDynURL );
      public abstract void componentbind( Object[] obj );
      public abstract void componentrestorestate( String sPPrefix, String sPSFPrefix );
      public abstract void componentprepare( Object[] obj );
      public abstract void componentprocess( String sPPrefix, String sPSFPrefix, String sCompEvt );
      public abstract void componentstart( );
      public abstract void componentdraw( );
      public abstract String getstring( String sGXControl );
      public abstract void componentjscripts( );
      public abstract void componentthemes( );

      // A component counts as just created unless this POST carries the program marker that it drew
      // under its prefix.
      protected bool GetJustCreated( )
      {
         return justCreated || StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0
            || StringUtil.StrCmp(cgiGet(componentPrefix + "_CMPPGM"), GetType().Name) != 0;
      }

      protected void setjustcreated( ) { justCreated = true; }

      // A component opened at its own URL takes no bindings from a parent.
      protected bool IsUrlCreated( ) { return IsMain; }

      protected void AddComponentObject( String prefix, String name ) { componentPrefix = prefix; }

      protected void SaveComponentMsgList( String prefix ) { context.GX_msglist.Prefix = prefix; }
   }
}
