/*
 * Server callbacks for this partial page class: each XC_ method runs one procedure with the values
 * it receives and writes the results into the HTTP response as a text literal of the form new
 * Array( new Array("v1","v2",...),101). Output parameters land in instance fields, which the
 * method then writes out. Every value is right-trimmed or number-formatted and escaped with
 * EncodeJSConstant before being quoted. cleanup flushes output, closes the cursors listed in
 * CloseOpenCursors, and closes connections only when this object is the main program.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsolincpredial : GeneXus.Http.GXDataArea
   {
      protected void XC_75_5E173( string A2457SolIn ,
                                 string A2458SolIn ,
                                 string A2459SolIn ,
                                 string A2460SolIn ,
                                 string A2461SolIn ,
                                 string A2462SolIn ,
                                 string A2474SolIn )
      {
         // The seven strings are passed by ref, so any changes the procedure makes are what gets
         // written below; its numeric output goes into the field A2467SolIn.
         new GeneXus.Programs.pobtienecodigopostalcolonia(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, out  this.A2467SolIn) ;
         // Every callback sets the same no-cache headers and a text/plain UTF-8 Content-Type
         // before writing its body.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // The number is formatted as a whole number with up to 5 digits, and LTrim strips the
         // left padding, so 42 is sent as "42".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2457SolIn))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2458SolIn))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2459SolIn))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2460SolIn))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2461SolIn))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2462SolIn))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2474SolIn))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2467SolIn), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The inner array of values is followed by a comma and the fixed element 101, and the
         // outer array is then closed.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      protected void XC_76_5E173( string A42CveFteM ,
                                 string A2449SolIn )
      {
         // Both results come back through out parameters into the fields AV35Existe and
         // AV36Predio, and only those two values are sent back.
         new GeneXus.Programs.pvalidaexistecvecatastralsolraro(context ).execute(  A42CveFteM,  A2449SolIn, out  AV35Existe, out  AV36Predio) ;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // AV36Predio is formatted with up to 16 digits and no decimals.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV35Existe))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36Predio), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      protected void XC_78_5E173( string A42CveFteM ,
                                 string A2449SolIn )
      {
         // This has the same shape as XC_76 but calls the second validation procedure, and its
         // numeric result is formatted with 6 digits rather than 16.
         new GeneXus.Programs.pvalidaexistecvecatastralsolraro2(context ).execute(  A42CveFteM,  A2449SolIn, out  AV37Existe, out  AV38Predio) ;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV37Existe))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38Predio), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      protected void XC_80_5E173( string A42CveFteM ,
                                 string A2567SolIn ,
                                 string AV55CALSIG ,
                                 string Gx_mode )
      {
         // The procedure runs only in insert mode with AV55CALSIG set to "N". In any other case
         // AV56pExist is not assigned here and is written with whatever value the field already
         // holds.
         if ( StringUtil.RTrim( AV55CALSIG) == "N" && ( StringUtil.RTrim( Gx_mode) == "INS" ) )
         {
            new GeneXus.Programs.pvalidaexistecuentapredial(context ).execute( ref  A42CveFteM, ref  A2567SolIn, out  AV56pExist) ;
         }
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // Both keys are echoed back with the existence flag; because they were passed by ref, the
         // procedure may have changed them when it ran.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2567SolIn))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV56pExist))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      protected void cleanup( )
      {
         this.flushBuffer();
         this.CloseOpenCursors();
         // Connections are closed only when this object is the main program, so a caller that is
         // not the main program keeps its connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(15);
         pr_default.close(16);
      }

   }

}
