/*
 * Validates and loads one detail row and its related rows for a web form. Each read goes through a
 * numbered cursor on pr_default, and the first result row is copied from T008J* buffer arrays into
 * the A* fields the class shares. CheckExtendedTable8J49 runs six lookups in a fixed order,
 * because the row from cursor 4 supplies A1240CvePe for cursor 5, and then checks four S/N flag
 * fields; any failure queues a message and sets AnyError to 1. The gxLoad_* methods run single
 * lookups and write the results to the response as a JavaScript array literal. GetKey8J49,
 * getByPrimaryKey, getEqualNoModal and move_next locate rows by the five-part key and report the
 * outcome through RcdFound49, which enableDisable then uses for the delete button.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetallelimpia : GXDataArea
   {
      /// <summary>
      /// Checks every reference the current row makes, opening each cursor with the current key
      /// fields, and copies the looked-up values into the shared fields. Status 101 from a cursor
      /// is handled as no row: a ForeignKeyNotFound message is queued, AnyError becomes 1 and focus
      /// moves to edtCveFteMT_Internalname. The method does not stop there, so later checks still
      /// run and can add more messages.
      /// </summary>
      protected void CheckExtendedTable8J49( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs here and is set back to 0 right after.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T008J8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1193Solic});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Values are taken from index 0 of the buffer arrays, and each n* flag is copied with its
         // value so the pair stays in step.
         A1194Solic = T008J8_A1194Solic[0];
         n1194Solic = T008J8_n1194Solic[0];
         A1867Solic = T008J8_A1867Solic[0];
         n1867Solic = T008J8_n1867Solic[0];
         A1868Solic = T008J8_A1868Solic[0];
         n1868Solic = T008J8_n1868Solic[0];
         A1197Solic = T008J8_A1197Solic[0];
         n1197Solic = T008J8_n1197Solic[0];
         A1979Solic = T008J8_A1979Solic[0];
         n1979Solic = T008J8_n1979Solic[0];
         pr_default.close(6);
         /* Using cursor T008J4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A641GrupoT = T008J4_A641GrupoT[0];
         pr_default.close(2);
         /* Using cursor T008J5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1601Trami = T008J5_A1601Trami[0];
         A1602Trami = T008J5_A1602Trami[0];
         A657Tramit = T008J5_A657Tramit[0];
         pr_default.close(3);
         /* Using cursor T008J9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A1193Solic});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(7);
         /* Using cursor T008J6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1278Solic = T008J6_A1278Solic[0];
         A1240CvePe = T008J6_A1240CvePe[0];
         pr_default.close(4);
         /* Using cursor T008J7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T008J7_A1261Nombr[0];
         pr_default.close(5);
         // Each flag must equal "N" or "S" once RTrim removes trailing spaces. "S  " passes, while
         // "s", "" or "X" queue an OutOfRange message and set AnyError to 1. These range checks do
         // not move focus.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1195Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1195Solic), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Protege detalle de la solicitud fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1196Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1196Solic), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Permite eliminación del detalle fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1978Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1978Solic), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Detalle Fte Ing Descuento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1866Solic), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1866Solic), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Descuento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1 when the method returns.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the six cursors used by CheckExtendedTable8J49 (6, 2, 3, 7, 4, 5), in the order
      /// that method opens them.
      /// </summary>
      protected void CloseExtendedTableCursors8J49( )
      {
         pr_default.close(6);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(7);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// While IsConfirmed is 0, the delete button follows RcdFound49: a found row gives 1 and no
      /// row gives 0. Once IsConfirmed is nonzero, the button is disabled whatever was found.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = RcdFound49;
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Serves one lookup to the client: opens cursor 9 with the given key, copies the five values
      /// and writes them back as text of the form new Array( new Array("a","b",...)). When the
      /// lookup returns status 101, ",101" is added after the inner array, as in new Array( new
      /// Array(...),101), which marks the missing row in the reply.
      /// </summary>
      protected void gxLoad_10( String A42CveFteM ,
                                long A1193Solic )
      {
         /* Using cursor T008J11 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1193Solic});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1194Solic = T008J11_A1194Solic[0];
         n1194Solic = T008J11_n1194Solic[0];
         A1867Solic = T008J11_A1867Solic[0];
         n1867Solic = T008J11_n1867Solic[0];
         A1868Solic = T008J11_A1868Solic[0];
         n1868Solic = T008J11_n1868Solic[0];
         A1197Solic = T008J11_A1197Solic[0];
         n1197Solic = T008J11_n1197Solic[0];
         A1979Solic = T008J11_A1979Solic[0];
         n1979Solic = T008J11_n1979Solic[0];
         // Headers mark the reply as uncached UTF-8 text. Each value is trimmed and passed through
         // EncodeJSConstant before it is wrapped in double quotes.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1194Solic))+"\"");
         context.GX_webresponse.AddString(",");
         // The decimal is written with two decimals in an 18-character field, and LTrim drops the
         // left padding, so 1234.5 is sent as "1234.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1867Solic, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1868Solic))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1197Solic))+"\"");
         context.GX_webresponse.AddString(",");
         // Unlike the other values, A1979Solic is written without trimming.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1979Solic)+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read a second time here, so the 101 marker lands after the inner array's
         // closing parenthesis.
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed last because getStatus(9) is still read just above.
         pr_default.close(9);
      }

      /// <summary>
      /// Sends the same reply shape as gxLoad_10 for the group lookup, with a single value in the
      /// inner array.
      /// </summary>
      protected void gxLoad_6( String A42CveFteM ,
                               int A643GrupoT )
      {
         /* Using cursor T008J12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A643GrupoT});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A641GrupoT = T008J12_A641GrupoT[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A641GrupoT))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Sends the same reply shape for the trámite lookup, with three values in the inner array.
      /// </summary>
      protected void gxLoad_7( String A42CveFteM ,
                               int A643GrupoT ,
                               int A655Tramit )
      {
         /* Using cursor T008J13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1601Trami = T008J13_A1601Trami[0];
         A1602Trami = T008J13_A1602Trami[0];
         A657Tramit = T008J13_A657Tramit[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1601Trami))+"\"");
         context.GX_webresponse.AddString(",");
         // A1602Trami is a short written as a whole number in a 4-character field, with LTrim
         // removing the padding, so 7 is sent as "7".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1602Trami), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A657Tramit))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// Existence check only: the inner array is empty, so a found row gives new Array( new
      /// Array()) and a missing one gives new Array( new Array(),101).
      /// </summary>
      protected void gxLoad_11( String A42CveFteM ,
                                int A643GrupoT ,
                                int A655Tramit ,
                                long A1193Solic )
      {
         /* Using cursor T008J14 */
         pr_default.execute(12, new Object[] {A42CveFteM, A643GrupoT, A655Tramit, A1193Solic});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(12);
      }

      /// <summary>
      /// Sends the same reply shape for cursor 13. Its parameter order, with A655Tramit before
      /// A643GrupoT, matches cursor 4 in CheckExtendedTable8J49.
      /// </summary>
      protected void gxLoad_8( String A42CveFteM ,
                               int A655Tramit ,
                               int A643GrupoT ,
                               long A656Solici )
      {
         /* Using cursor T008J15 */
         pr_default.execute(13, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1278Solic = T008J15_A1278Solic[0];
         A1240CvePe = T008J15_A1240CvePe[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The date is formatted with the 99/99/9999 picture, and A1240CvePe is written as a whole
         // number in an 8-character field.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.Format( A1278Solic, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(13);
      }

      /// <summary>
      /// Sends the same reply shape for the person lookup keyed by A1240CvePe, returning
      /// A1261Nombr.
      /// </summary>
      protected void gxLoad_9( String A42CveFteM ,
                               int A1240CvePe )
      {
         /* Using cursor T008J16 */
         pr_default.execute(14, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1261Nombr = T008J16_A1261Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(14);
      }

      /// <summary>
      /// Tests whether a row with the full five-part key exists and sets RcdFound49 to 1 or 0.
      /// Unlike getByPrimaryKey, it copies no fields.
      /// </summary>
      protected void GetKey8J49( )
      {
         /* Using cursor T008J17 */
         pr_default.execute(15, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound49 = 1;
         }
         else
         {
            RcdFound49 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the row with the five-part key. On success every column is copied from index 0 of
      /// the T008J3 buffers, and ZM8J49(5) runs before the copy.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008J3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici, A1205Solic});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8J49( 5) ;
            RcdFound49 = 1;
            A1205Solic = T008J3_A1205Solic[0];
            A1195Solic = T008J3_A1195Solic[0];
            A1196Solic = T008J3_A1196Solic[0];
            A1978Solic = T008J3_A1978Solic[0];
            A1198Solic = T008J3_A1198Solic[0];
            A1199Solic = T008J3_A1199Solic[0];
            A1251Solic = T008J3_A1251Solic[0];
            A1279Solic = T008J3_A1279Solic[0];
            A1253Solic = T008J3_A1253Solic[0];
            A1532Solic = T008J3_A1532Solic[0];
            A1866Solic = T008J3_A1866Solic[0];
            A1924Solic = T008J3_A1924Solic[0];
            A42CveFteM = T008J3_A42CveFteM[0];
            A643GrupoT = T008J3_A643GrupoT[0];
            A655Tramit = T008J3_A655Tramit[0];
            A656Solici = T008J3_A656Solici[0];
            A1193Solic = T008J3_A1193Solic[0];
            // The Z* fields keep the key exactly as loaded, apart from the A* fields that later
            // steps may change.
            Z42CveFteM = A42CveFteM;
            Z655Tramit = A655Tramit;
            Z643GrupoT = A643GrupoT;
            Z656Solici = A656Solici;
            Z1205Solic = A1205Solic;
            // Gx_mode is switched to "DSP" only while standaloneModal and Load8J49 run, then
            // restored from sMode49. This way the caller's mode, such as the "INS" or "UPD" set by
            // getEqualNoModal, survives the load.
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8J49( ) ;
            Gx_mode = sMode49;
         }
         else
         {
            // With no row, RcdFound49 is 0 and InitializeNonKey8J49 runs. standaloneModal still
            // runs under "DSP", and the caller's mode is restored afterwards.
            RcdFound49 = 0;
            InitializeNonKey8J49( ) ;
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode49;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the form mode from the key check: no row gives "INS" and an existing row gives
      /// "UPD". getByPrimaryKey then loads under that mode, so the key is looked up twice.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8J49( ) ;
         if ( RcdFound49 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first row after the current key. Rows are compared on the key in the order
      /// A1205Solic, A42CveFteM, A643GrupoT, A655Tramit, A656Solici, the same order in which the
      /// cursor receives them.
      /// </summary>
      protected void move_next( )
      {
         RcdFound49 = 0;
         /* Using cursor T008J18 */
         pr_default.execute(16, new Object[] {A1205Solic, A42CveFteM, A643GrupoT, A655Tramit, A656Solici});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips cursor rows ordered before the current key. With the current key (3, "A", 2,
            // 5, 10), a row (3, "A", 2, 5, 9) is skipped because only its last part is smaller,
            // while (3, "A", 2, 6, 1) ends the loop.
            while ( (pr_default.getStatus(16) != 101) && ( ( T008J18_A1205Solic[0] < A1205Solic ) || ( T008J18_A1205Solic[0] == A1205Solic && StringUtil.StrCmp(T008J18_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008J18_A42CveFteM[0], A42CveFteM) == 0 && T008J18_A1205Solic[0] == A1205Solic && T008J18_A643GrupoT[0] < A643GrupoT ) || ( T008J18_A643GrupoT[0] == A643GrupoT && StringUtil.StrCmp(T008J18_A42CveFteM[0], A42CveFteM) == 0 && T008J18_A1205Solic[0] == A1205Solic && T008J18_A655Tramit[0] < A655Tramit ) || ( T008J18_A655Tramit[0] == A655Tramit && T008J18_A643GrupoT[0] == A643GrupoT && StringUtil.StrCmp(T008J18_A42CveFteM[0], A42CveFteM) == 0 && T008J18_A1205Solic[0] == A1205Solic && T008J18_A656Solici[0] < A656Solici ) ) )
            {
               pr_default.readNext(16);
            }
            // Only a row strictly after the current key is taken: its key becomes the current key
            // and RcdFound49 becomes 1. If the cursor runs out, or stops on a row equal to the
            // current key, the key fields stay as they were and RcdFound49 keeps the 0 set at the
            // start.
            if ( (pr_default.getStatus(16) != 101) && ( ( T008J18_A1205Solic[0] > A1205Solic ) || ( T008J18_A1205Solic[0] == A1205Solic && StringUtil.StrCmp(T008J18_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008J18_A42CveFteM[0], A42CveFteM) == 0 && T008J18_A1205Solic[0] == A1205Solic && T008J18_A643GrupoT[0] > A643GrupoT ) || ( T008J18_A643GrupoT[0] == A643GrupoT && StringUtil.StrCmp(T008J18_A42CveFteM[0], A42CveFteM) == 0 && T008J18_A1205Solic[0] == A1205Solic && T008J18_A655Tramit[0] > A655Tramit ) || ( T008J18_A655Tramit[0] == A655Tramit && T008J18_A643GrupoT[0] == A643GrupoT && StringUtil.StrCmp(T008J18_A42CveFteM[0], A42CveFteM) == 0 && T008J18_A1205Solic[0] == A1205Solic && T008J18_A656Solici[0] > A656Solici ) ) )
            {
               A1205Solic = T008J18_A1205Solic[0];
               A42CveFteM = T008J18_A42CveFteM[0];
               A643GrupoT = T008J18_A643GrupoT[0];
               A655Tramit = T008J18_A655Tramit[0];
               A656Solici = T008J18_A656Solici[0];
               RcdFound49 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// 1 when the last lookup found a row, 0 otherwise. GetKey8J49, getByPrimaryKey and move_next
      /// set it.
      /// </summary>
      private short RcdFound49 ;
      /// <summary>
      /// While this is 0, enableDisable lets RcdFound49 decide the delete button.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Each failed check in this file sets it to 1; nothing shown here sets it back.
      /// </summary>
      private short AnyError ;
      private short A1602Trami ;
      private short A1279Solic ;
      private short A1253Solic ;
      /// <summary>
      /// CheckExtendedTable8J49 sets it to 1 around standaloneModal.
      /// </summary>
      private short Gx_BScreen ;
      private short wbTemp ;
      private int A643GrupoT ;
      private int A655Tramit ;
      private int A1240CvePe ;
      private int bttBtn_delete_Enabled ;
      private int A1205Solic ;
      private int A1924Solic ;
      /// <summary>
      /// The Z* fields hold the key values getByPrimaryKey saves when a row is loaded.
      /// </summary>
      private int Z655Tramit ;
      private int Z643GrupoT ;
      private int Z1205Solic ;
      private long A1193Solic ;
      private long A656Solici ;
      private long A1199Solic ;
      private long Z656Solici ;
      private decimal A1867Solic ;
      private decimal A1198Solic ;
      private decimal A1251Solic ;
      private decimal A1532Solic ;
      private String A42CveFteM ;
      private String GX_FocusControl ;
      private String edtCveFteMT_Internalname ;
      private String A1601Trami ;
      private String A641GrupoT ;
      private String A657Tramit ;
      private String A1194Solic ;
      private String A1868Solic ;
      private String A1195Solic ;
      private String A1196Solic ;
      private String A1197Solic ;
      private String A1978Solic ;
      private String A1866Solic ;
      private String Z42CveFteM ;
      /// <summary>
      /// Current form mode. The values set here are "INS", "UPD" and "DSP", and sMode49 keeps the
      /// caller's mode while getByPrimaryKey runs under "DSP".
      /// </summary>
      private String Gx_mode ;
      private String sMode49 ;
      private DateTime A1278Solic ;
      /// <summary>
      /// Null flags copied alongside the matching values from cursors 6 and 9.
      /// </summary>
      private bool n1194Solic ;
      private bool n1867Solic ;
      private bool n1868Solic ;
      private bool n1197Solic ;
      private bool n1979Solic ;
      private String A1979Solic ;
      private String A1261Nombr ;
      /// <summary>
      /// Runs the numbered cursors. Each execute here is paired with a close on the same number,
      /// and a getStatus of 101 is handled as no row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffer arrays named after their cursor. The code reads only index 0, and only after that
      /// cursor has been executed.
      /// </summary>
      private String[] T008J8_A1194Solic ;
      private bool[] T008J8_n1194Solic ;
      private decimal[] T008J8_A1867Solic ;
      private bool[] T008J8_n1867Solic ;
      private String[] T008J8_A1868Solic ;
      private bool[] T008J8_n1868Solic ;
      private String[] T008J8_A1197Solic ;
      private bool[] T008J8_n1197Solic ;
      private String[] T008J8_A1979Solic ;
      private bool[] T008J8_n1979Solic ;
      private String[] T008J4_A641GrupoT ;
      private String[] T008J5_A1601Trami ;
      private short[] T008J5_A1602Trami ;
      private String[] T008J5_A657Tramit ;
      private DateTime[] T008J6_A1278Solic ;
      private int[] T008J6_A1240CvePe ;
      private String[] T008J7_A1261Nombr ;
      private String[] T008J11_A1194Solic ;
      private bool[] T008J11_n1194Solic ;
      private decimal[] T008J11_A1867Solic ;
      private bool[] T008J11_n1867Solic ;
      private String[] T008J11_A1868Solic ;
      private bool[] T008J11_n1868Solic ;
      private String[] T008J11_A1197Solic ;
      private bool[] T008J11_n1197Solic ;
      private String[] T008J11_A1979Solic ;
      private bool[] T008J11_n1979Solic ;
      private String[] T008J12_A641GrupoT ;
      private String[] T008J13_A1601Trami ;
      private short[] T008J13_A1602Trami ;
      private String[] T008J13_A657Tramit ;
      private DateTime[] T008J15_A1278Solic ;
      private int[] T008J15_A1240CvePe ;
      private String[] T008J16_A1261Nombr ;
      private int[] T008J3_A1205Solic ;
      private String[] T008J3_A1195Solic ;
      private String[] T008J3_A1196Solic ;
      private String[] T008J3_A1978Solic ;
      private decimal[] T008J3_A1198Solic ;
      private long[] T008J3_A1199Solic ;
      private decimal[] T008J3_A1251Solic ;
      private short[] T008J3_A1279Solic ;
      private short[] T008J3_A1253Solic ;
      private decimal[] T008J3_A1532Solic ;
      private String[] T008J3_A1866Solic ;
      private int[] T008J3_A1924Solic ;
      private String[] T008J3_A42CveFteM ;
      private int[] T008J3_A643GrupoT ;
      private int[] T008J3_A655Tramit ;
      private long[] T008J3_A656Solici ;
      private long[] T008J3_A1193Solic ;
      private int[] T008J18_A1205Solic ;
      private String[] T008J18_A42CveFteM ;
      private int[] T008J18_A643GrupoT ;
      private int[] T008J18_A655Tramit ;
      private long[] T008J18_A656Solici ;
   }

}
