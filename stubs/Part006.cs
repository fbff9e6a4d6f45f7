// Stand-in for the generated code's runtime (no registry serves it), written from the callers in
// part 006 (the merger-transfer transaction ttrasladodominiofusionpredialhgo): the members and
// classes it calls that the stand-in lacked, each doing the real work.
using System;

// Namespaces that part 006 names in its usings and from which it uses nothing.
namespace GeneXus.WebServices { internal class NamespaceMarker { } }
namespace GeneXus.Properties { internal class NamespaceMarker { } }
namespace GeneXus.SD { internal class NamespaceMarker { } }
namespace System.Web.Services.Protocols { internal class NamespaceMarker { } }
namespace GeneXus.SD.CallProcedure { internal class NamespaceMarker { } }

namespace GeneXus.WebControls
{
   // A check box control: its name, caption and the value it posts when checked.
   public partial class GXCheckbox
   {
      public string Name { get; set; } = "";
      public int Height { get; set; }
      public string WebTags { get; set; } = "";
      public string Caption { get; set; } = "";
      public string CheckedValue { get; set; } = "1";
      public int Enabled { get; set; } = 1;
   }
}

namespace GeneXus.Application
{
   using System.Globalization;
   using System.Web;
   using GeneXus.Http.Server;
   using GeneXus.Resources;

   public partial interface IGxContext
   {
      void SendWebValueSpace( string s);
      void skipLines( int n);
      void CloseHtmlHeader( );
      string GetTheme( );
      string GetImagePath( string id, string name, string theme);
      string GetLanguageProperty( string name);
      string GetMessage( string key, object args);
   }

   // The response that the page writes to, and the few settings of the running program's
   // language (Spanish, left to right) and theme that the pages read.
   public partial class GxContext
   {
      System.IO.TextWriter Output => httpContext.Response.Output;
      public void SendWebValueSpace( string s) => Output.Write( HttpUtility.HtmlEncode( s ?? "").Replace( " ", "&nbsp;"));

      public void skipLines( int n)
      {
         for ( int i = 0; i < n; i++)
            Output.WriteLine();
      }

      public void CloseHtmlHeader( ) => Output.WriteLine( "</head>");
      public string GetTheme( ) => "";

      // Images and scripts are served from the site's root.
      public string GetImagePath( string id, string name, string theme) => name ?? "";

      public string GetLanguageProperty( string name)
      {
         switch ( name)
         {
            case "code":
               return "spa";
            case "direction":
               return "ltr";
            default:
               return "";
         }
      }

      public string GetMessage( string key, object args) => GXResourceManager.GetMessage( key, args as object[] ?? new object[0]);
   }
}

namespace GeneXus.Http
{
   using System.Collections.Generic;
   using GeneXus.Application;

   public partial class GXHttpHandler
   {
      // Values that the page changes in its own post: cgiGet reads them in place of the posted ones.
      Dictionary<string, string> postValues;

      protected void ChangePostValue( string name, string value)
      {
         if ( postValues == null)
            postValues = new Dictionary<string, string>();
         postValues[name] = value ?? "";
      }

      protected void DeletePostValue( string name)
      {
         if ( postValues == null)
            postValues = new Dictionary<string, string>();
         postValues[name] = "";
      }
   }

   // The standard controls written on a context.
   public static partial class GxWebStd
   {
      public static void gx_hidden_field( IGxContext context, string name, string value)
      {
         context.skipLines( 1);
         context.WriteHtmlText( "<input type=\"hidden\" name=\"" + name + "\" value=\"");
         context.SendWebValue( value);
         context.WriteHtmlText( "\"/>");
      }
   }
}
