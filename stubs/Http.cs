// Stand-in for the generated code's runtime (no registry serves it): the web layer. The handler
// factory that web.config maps *.aspx to makes GeneXus.Programs.<name> and runs it on the request;
// the base classes write the response and read the request the way the built parts call them.
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Metadata
{
   public static partial class ClassLoader
   {
      public static Type FindType( string nameSpace, string className)
      {
         foreach ( var assembly in AppDomain.CurrentDomain.GetAssemblies())
         {
            var type = assembly.GetType( nameSpace + "." + className, false, true);
            if ( type != null)
               return type;
         }
         return null;
      }

      public static object GetInstance( string nameSpace, string className, object[] args)
      {
         var type = FindType( nameSpace, className);
         if ( type == null)
            throw new TypeLoadException( nameSpace + "." + className + " is not in the build");
         return Activator.CreateInstance( type, args);
      }
   }
}

namespace GeneXus.Resources
{
   // The runtime's own messages, by key.
   public static partial class GXResourceManager
   {
      public static string GetMessage( string key, object[] args)
      {
         switch ( key)
         {
            case "faildate":
               return string.Format( "{0} no es una fecha válida", args);
            default:
               return string.Format( GetMessage( key), args ?? new object[0]);
         }
      }
   }
}

namespace GeneXus.Http.Server
{
   public partial class GxHttpRequest
   {
      readonly HttpRequest request;

      public GxHttpRequest( HttpRequest request)
      {
         this.request = request;
      }

      // The page's name, as its URL gives it: "hreporterecaudacionpredialv2.aspx".
      public string ScriptName => Path.GetFileName( request.FilePath);
      public string ServerHost => request.Url.Host;
      public int ServerPort => request.Url.Port;
   }

   public partial class GxHttpResponse
   {
      readonly HttpResponse response;

      public GxHttpResponse( HttpResponse response)
      {
         this.response = response;
      }

      public TextWriter Writer => response.Output;
      public void AddString( string s) => response.Write( s);

      public void AppendHeader( string name, string value)
      {
         if ( string.Equals( name, "Content-Type", StringComparison.OrdinalIgnoreCase))
            response.ContentType = value;
         else
            response.AppendHeader( name, value);
      }
   }
}

namespace GeneXus.Http
{
   // The user's session; where the host gives none (a request made in process), the values live
   // as long as the request.
   public partial class GxWebSession
   {
      readonly HttpContext http;

      public GxWebSession( IGxContext context)
      {
         http = context.HttpContext;
      }

      public string Get( string key)
      {
         if ( http == null)
            return "";
         var value = http.Session != null ? http.Session[key] : http.Items["GxWebSession." + key];
         return value as string ?? "";
      }

      public void Set( string key, string value)
      {
         if ( http == null)
            return;
         if ( http.Session != null)
            http.Session[key] = value;
         else
            http.Items["GxWebSession." + key] = value;
      }
   }

   // Makes GeneXus.Programs.<name> for /<name>.aspx.
   public partial class GxHandlerFactory : IHttpHandlerFactory
   {
      public IHttpHandler GetHandler( HttpContext context, string requestType, string url, string pathTranslated)
      {
         var name = Path.GetFileNameWithoutExtension( context.Request.FilePath).ToLowerInvariant();
         var type = ClassLoader.FindType( "GeneXus.Programs", name);
         if ( type == null || !typeof( IHttpHandler).IsAssignableFrom( type))
            throw new HttpException( 404, name + ".aspx is not in the program");
         return (IHttpHandler)Activator.CreateInstance( type);
      }

      public void ReleaseHandler( IHttpHandler handler)
      {
      }
   }

   public partial class GXHttpHandler : IHttpHandler, IRequiresSessionState
   {
      public IGxContext context;
      protected bool IsMain;
      protected bool isStatic;
      string[] pars;
      int parIndex;

      public bool IsReusable => false;

      public void ProcessRequest( HttpContext httpContext)
      {
         if ( context == null || context.HttpContext != httpContext)
            context = new GxContext( 1, context?.DataStores ?? new GeneXus.Data.DataStores(), httpContext);
         webExecute();
      }

      public virtual void webExecute( )
      {
      }

      public virtual void initialize( )
      {
      }

      protected virtual void createObjects( )
      {
      }

      public virtual void setparameters( object[] obj)
      {
      }

      public virtual string getresponse( string sGXDynURL) => "";

      public msglist GX_msglist
      {
         get { return context.GX_msglist; }
         set { context.GX_msglist = value; }
      }

      protected TextWriter Output => context.HttpContext.Response.Output;

      // The URL's parameters, in order: "page.aspx?a,b,c".
      protected void initpars( )
      {
         var query = context.HttpContext?.Request.Url.Query ?? "";
         pars = query.Length > 1 ? query.Substring( 1).Split( ',') : new string[0];
         parIndex = 0;
      }

      protected string GetNextPar( )
      {
         if ( pars == null)
            initpars();
         return parIndex < pars.Length ? HttpUtility.UrlDecode( pars[parIndex++]) : "";
      }

      protected string cgiGet( string name) => postValues != null && postValues.ContainsKey( name) ? postValues[name] : context.HttpContext?.Request.Form[name] ?? "";

      public void WriteHtmlText( string s) => Output.Write( s);
      public void WriteHtmlTextNl( string s) => Output.WriteLine( s);
      protected void SendWebValue( string s) => Output.Write( HttpUtility.HtmlAttributeEncode( s ?? ""));

      protected void SendWebValueSpace( string s) => Output.Write( HttpUtility.HtmlEncode( s ?? "").Replace( " ", "&nbsp;"));

      protected void skipLines( int n)
      {
         for ( int i = 0; i < n; i++)
            Output.WriteLine();
      }

      protected void flushBuffer( ) => Output.Flush();
      protected string formatLink( string url) => url;
      protected string convertURL( string url) => url;
      protected string UrlEncode( string s) => HttpUtility.UrlEncode( s ?? "");

      protected void exitApplication( )
      {
      }

      // A component that is not in the build draws nothing.
      protected GXWebComponent getWebComponent( Type caller, string nameSpace, string className, object[] args)
      {
         var type = ClassLoader.FindType( nameSpace, className);
         return type == null ? new GXWebComponent() : (GXWebComponent)Activator.CreateInstance( type, args);
      }
   }

   public partial class GXDataArea : GXHttpHandler
   {
      protected GXMasterPage MasterPageObj;

      public virtual short ExecuteStartEvent( ) => 0;
      public virtual void RenderHtmlHeaders( ) { }
      public virtual void RenderHtmlOpenForm( ) { }
      public virtual void RenderHtmlCloseForm( ) { }
      public virtual void RenderHtmlContent( ) { }
      public virtual void DispatchEvents( ) { }
      public virtual bool HasEnterEvent( ) => false;
      public virtual string GetPgmname( ) => "";
      public virtual string GetPgmdesc( ) => "";
      public virtual GXWebForm GetForm( ) => null;
      public virtual void initialize_properties( ) { }
      protected virtual void set_caption( ) { }
      protected virtual void AfterTrn( ) { }
   }

   public partial class GXMasterPage : GXHttpHandler
   {
      GXDataArea dataArea;
      public void setDataArea( GXDataArea dataArea) => this.dataArea = dataArea;
      public GXDataArea getDataAreaObject( ) => dataArea;
   }

   // The page that a master page holds, as the master page sees it.
   public partial class GXDataAreaControl
   {
      GXDataArea dataArea;
      public void setDataArea( GXDataArea dataArea) => this.dataArea = dataArea;
      public string Pgmname => dataArea.GetPgmname();
      public string Pgmdesc => dataArea.GetPgmdesc();
   }

   public partial class GXWebComponent : GXHttpHandler
   {
      public string Name { get; set; } = "";
      public virtual void ComponentInit( ) { }
      public virtual void componentprocess( string sPPrefix, string sPSFPrefix, string sCompEvt) { }
      public virtual void componentprepare( object[] obj) { }
      public virtual void componentbind( object[] obj) { }
      public virtual void componentstart( ) { }
      public virtual void componentdraw( ) { }
      public virtual void componentthemes( ) { }
   }

   // A list of name/text items, counted from 1.
   public partial class GXProperties
   {
      readonly System.Collections.Generic.List<string[]> items = new System.Collections.Generic.List<string[]>();
      public int ItemCount => items.Count;
      public void addItem( string name, string text, int type) => items.Add( new[] { name, text });
      public string getItemValue( int i) => items[i - 1][0];
      public string getItemText( int i) => items[i - 1][1];
   }

   public partial class GXWebForm
   {
      public string Caption { get; set; } = "";
      public string Internalname { get; set; } = "";
      public string Headerrawhtml { get; set; } = "";
      public string Background { get; set; } = "";
      public int Backcolor { get; set; } = 0xFFFFFF;
      public GXProperties Meta { get; } = new GXProperties();
      public GXProperties Metaequiv { get; } = new GXProperties();
      public GxStringCollection Jscriptsrc { get; } = new GxStringCollection();
   }
}

namespace GeneXus.Procedure
{
   using GeneXus.Http;

   public partial class GXProcedure
   {
      public IGxContext context;
      protected bool IsMain;

      public virtual void initialize( )
      {
      }

      protected void exitApplication( )
      {
      }
   }

   // A report or download written on the request: the URL's parameters in, the response out.
   public partial class GXWebProcedure : GXHttpHandler
   {
   }
}
