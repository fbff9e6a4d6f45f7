/*
 * When the mode is insert, passes six values by reference to a person-data update procedure, then
 * writes them to the response as a JavaScript array literal. Cleanup flushes the output buffer,
 * closes four data-store cursors and closes connections only when this object is the main program.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   public partial class tspagopredialreypase : GeneXus.Http.GXDataArea {
      protected void XC_77_9C73( string A42CveFteM ,
                                 int A1240CvePe ,
                                 string AV48Nombre ,
                                 string AV49Telefo ,
                                 string AV50Telefo ,
                                 string AV51Correo ,
                                 string Gx_mode )
      {
         // StrCmp returns 0 only for equal strings; any other mode skips the update but still
         // writes the response.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Arguments go by ref, so the values written below are those left after the procedure
            // runs.
            new pactualizardatospersonapasecaja(context).execute( ref  A42CveFteM, ref  A1240CvePe, ref  AV48Nombre, ref  AV49Telefo, ref  AV50Telefo, ref  AV51Correo) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // The number is formatted with no decimals and left-trimmed, so 42 becomes "42"; strings
         // are right-trimmed, encoded and quoted.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV48Nombre))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV49Telefo))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV50Telefo))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV51Correo))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The response ends up as new Array( new Array(...six values...),101).
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      protected void cleanup( )
      {
         this.flushBuffer();
         this.CloseOpenCursors();
         // Connections stay open when this object is called from another program.
         if ( this.IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(17);
         pr_default.close(16);
      }

      private short wbTemp ;
      private int A1240CvePe ;
      private string A42CveFteM ;
      private string Gx_mode ;
      private string AV49Telefo ;
      private string AV50Telefo ;
      private string AV51Correo ;
      private string AV48Nombre ;
      private IDataStoreProvider pr_default ;
   }

}
