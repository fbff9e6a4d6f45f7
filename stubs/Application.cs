// Stand-in for the generated code's runtime (no registry serves it): the context that every object
// shares for one request (its web request, cookies, messages and data stores), written from the
// members that the built parts call.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public partial interface IGxContext
   {
      HttpContext HttpContext { get; }
      int handle { get; }
      DataStores DataStores { get; }
      IGxDataStore GetDataStore( string name);
      void CloseConnections( );
      void CommitDataStores( string caller);
      int Gx_err { get; set; }
      string wjLoc { get; set; }
      short nUserReturn { get; set; }
      short wbHandled { get; set; }
      short wbGlbDoneStart { get; set; }
      string sCallerURL { get; set; }
      string sSOAPErrMsg { get; set; }
      string UserId { get; set; }
      msglist GX_msglist { get; set; }
      LocalUtil localUtil { get; }
      string GetCookie( string name);
      string GetRequestMethod( );
      string GetReferer( );
      string GetPhysicalPath( );
      short GetBrowserType( );
      string GetBrowserVersion( );
      void Redirect( string url);
      short ResponseContentType( string type);
      short SetHeader( string name, string value);
      string BuildHTMLColor( int color);
   }

   public partial class GxContext : IGxContext
   {
      HttpContext httpContext;

      public GxContext( )
      {
         httpContext = System.Web.HttpContext.Current;
         DataStores = new DataStores();
         handle = 1;
      }

      public GxContext( int handle, DataStores dataStores, HttpContext httpContext)
      {
         this.handle = handle;
         DataStores = dataStores;
         this.httpContext = httpContext;
      }

      public HttpContext HttpContext => httpContext;
      public int handle { get; private set; }
      public DataStores DataStores { get; private set; }
      public IGxDataStore GetDataStore( string name) => DataStores.Get( name);
      public void CloseConnections( ) => DataStores.CloseAll();
      public void CommitDataStores( string caller) => DataStores.CommitAll();
      public int Gx_err { get; set; }
      public string wjLoc { get; set; } = "";
      public short nUserReturn { get; set; }
      public short wbHandled { get; set; }
      public short wbGlbDoneStart { get; set; }
      public string sCallerURL { get; set; } = "";
      public string sSOAPErrMsg { get; set; } = "";
      public string UserId { get; set; } = "";
      public msglist GX_msglist { get; set; } = new msglist();
      public LocalUtil localUtil { get; } = new LocalUtil();

      public string GetCookie( string name)
      {
         var cookie = httpContext?.Request.Cookies[name];
         return cookie == null ? "" : HttpUtility.UrlDecode( cookie.Value ?? "");
      }

      public string GetRequestMethod( ) => httpContext?.Request.HttpMethod ?? "GET";
      public string GetReferer( ) => httpContext?.Request.UrlReferrer?.ToString() ?? "";
      public string GetPhysicalPath( ) => httpContext?.Request.PhysicalApplicationPath ?? AppDomain.CurrentDomain.BaseDirectory;

      // 1 for browsers of the Mozilla line (every current one), 2 for Internet Explorer.
      public short GetBrowserType( ) => (short)((httpContext?.Request.UserAgent ?? "").Contains( "MSIE") ? 2 : 1);
      public string GetBrowserVersion( ) => httpContext?.Request.Browser?.Version ?? "";

      public void Redirect( string url)
      {
         if ( httpContext != null && !string.IsNullOrEmpty( url))
            httpContext.Response.Redirect( url, false);
      }

      public short ResponseContentType( string type)
      {
         if ( httpContext != null)
            httpContext.Response.ContentType = type;
         return 0;
      }

      public short SetHeader( string name, string value)
      {
         httpContext?.Response.AppendHeader( name, value);
         return 0;
      }

      public string BuildHTMLColor( int color) => "#" + (color & 0xFFFFFF).ToString( "X6");
   }

   // The messages an object shows the user; items count from 1.
   public partial class msglist
   {
      readonly List<KeyValuePair<string, int>> items = new List<KeyValuePair<string, int>>();
      public int DisplayMode { get; set; }
      public int ItemCount => items.Count;
      public void addItem( string text) => addItem( text, 0);
      public void addItem( string text, int type) => items.Add( new KeyValuePair<string, int>( text, type));
      // A message about one control; the list shows its text.
      public void addItem( string text, int type, string control) => addItem( text, type);
      public string getItemText( int i) => items[i - 1].Key;
      public int getItemType( int i) => items[i - 1].Value;
      public void removeAllItems( ) => items.Clear();
   }
}
