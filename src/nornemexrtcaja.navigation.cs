/*
 * Loads, navigates, defaults and validates a payment record keyed by A42CveFteM and A859SPagoP,
 * and routes the enter and delete buttons to insert, update or delete. Each read runs a numbered
 * pr_default cursor with the key fields, checks its status against 101 (no row), copies the T0054x
 * buffers into the A fields and closes that cursor. Gx_mode ("INS", "UPD", "DLT", "DSP") decides
 * which defaults apply and which action runs. RcdFound73 is set by GetKey5473, getByPrimaryKey and
 * the move methods, and btn_enter reads it. Z42CveFteM and Z859SPagoP keep the key last loaded, so
 * the buttons can tell whether the user has changed the key since.
 */
using System ;
using System.Web ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using GeneXus.Application ;
using GeneXus.Cache ;
using GeneXus.DataAccess ;
using GeneXus.Http ;
using GeneXus.Procedure ;
using GeneXus.Reorg ;
using GeneXus.Resources ;
using GeneXus.Utils ;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class nornemexrtcaja : GXDataArea
   {
      /// <summary>
      /// Sets button enablement from the mode and fills insert-mode defaults. Each default applies
      /// only to an empty field and only while Gx_BScreen is 0. CheckExtendedTable5473 raises
      /// Gx_BScreen to 1 around its call, so validation does not apply these defaults again.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // In display mode the enter and check buttons are disabled. Every other mode enables
         // both.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // The ending year defaults to the year part of the server date, cast to short.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A952SPagoP == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A952SPagoP = (short)(DateTimeUtil.Year(DateTimeUtil.ServerDate( context, "DEFAULT")));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A954SPagoP == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A954SPagoP = 6;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A1000SPago ) && ( Gx_BScreen == 0 ) )
         {
            A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         // RTrim makes an all-blank value count as empty. Clearing n1909SPago marks the "NVO"
         // value as present instead of null.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1909SPago = "NVO";
            n1909SPago = false;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV34Pgmdes = "cobro de recibo predial (retroceso en el tiempo)";
         }
      }

      /// <summary>
      /// Reads the record by key through cursor 3, which also returns the related AlPredio columns.
      /// OnLoadActions5473 runs whether or not a row came back.
      /// </summary>
      protected void Load5473( )
      {
         /* Using cursor T00545 */
         pr_default.execute(3, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound73 = 1;
            A1000SPago = T00545_A1000SPago[0];
            A1179SPago = T00545_A1179SPago[0];
            A805Predio = T00545_A805Predio[0];
            A1106Predi = T00545_A1106Predi[0];
            A2091Predi = T00545_A2091Predi[0];
            n2091Predi = T00545_n2091Predi[0];
            A2093Predi = T00545_A2093Predi[0];
            A2080Predi = T00545_A2080Predi[0];
            A1295Predi = T00545_A1295Predi[0];
            A1182Predi = T00545_A1182Predi[0];
            A1183Predi = T00545_A1183Predi[0];
            A1184Predi = T00545_A1184Predi[0];
            A951SPagoP = T00545_A951SPagoP[0];
            A952SPagoP = T00545_A952SPagoP[0];
            A953SPagoP = T00545_A953SPagoP[0];
            A954SPagoP = T00545_A954SPagoP[0];
            A949Predio = T00545_A949Predio[0];
            n949Predio = T00545_n949Predio[0];
            A950Predio = T00545_A950Predio[0];
            n950Predio = T00545_n950Predio[0];
            A1592SPago = T00545_A1592SPago[0];
            A2164SPago = T00545_A2164SPago[0];
            A1109SPago = T00545_A1109SPago[0];
            A1809Predi = T00545_A1809Predi[0];
            A1909SPago = T00545_A1909SPago[0];
            n1909SPago = T00545_n1909SPago[0];
            A3PredioId = T00545_A3PredioId[0];
            A1696Calif = T00545_A1696Calif[0];
            n1696Calif = T00545_n1696Calif[0];
            ZM5473( -27) ;
         }
         pr_default.close(3);
         OnLoadActions5473( ) ;
      }

      /// <summary>
      /// The stored starting year and period in A951SPagoP and A953SPagoP are replaced by
      /// AV30Ejerci and AV29Period, so the screen shows whatever those variables last held.
      /// </summary>
      protected void OnLoadActions5473( )
      {
         AV34Pgmdes = "cobro de recibo predial (retroceso en el tiempo)";
         A951SPagoP = AV30Ejerci;
         A953SPagoP = AV29Period;
         // The URL for the embedded detail page has seven comma-separated, URL-encoded arguments
         // in this order: the key, the property id, start year, start period, end year, end
         // period, and the date in AV32PagoFe.
         epEmbpage1_Source = formatLink("hdetallecobropredialralvavanrt.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV32PagoFe));
      }

      /// <summary>
      /// Validates the record and the AlPredio row it references, and derives the starting year and
      /// period. Each failed check adds a message and sets AnyError to 1, and checking continues,
      /// so one pass can report several problems. Gx_BScreen is left at 1 on exit.
      /// </summary>
      protected void CheckExtendedTable5473( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV34Pgmdes = "cobro de recibo predial (retroceso en el tiempo)";
         /* Using cursor T00544 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         // When the lookup finds no row, an error is recorded. The buffer fields are still copied
         // into the A fields below.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A805Predio = T00544_A805Predio[0];
         A1106Predi = T00544_A1106Predi[0];
         A2091Predi = T00544_A2091Predi[0];
         n2091Predi = T00544_n2091Predi[0];
         A2093Predi = T00544_A2093Predi[0];
         A2080Predi = T00544_A2080Predi[0];
         A1295Predi = T00544_A1295Predi[0];
         A1182Predi = T00544_A1182Predi[0];
         A1183Predi = T00544_A1183Predi[0];
         A1184Predi = T00544_A1184Predi[0];
         A949Predio = T00544_A949Predio[0];
         n949Predio = T00544_n949Predio[0];
         A950Predio = T00544_A950Predio[0];
         n950Predio = T00544_n950Predio[0];
         A1809Predi = T00544_A1809Predi[0];
         A1696Calif = T00544_A1696Calif[0];
         n1696Calif = T00544_n1696Calif[0];
         pr_default.close(2);
         // A805Predio "B" and "I" and A1809Predi "S" each block the operation with their own
         // message.
         if ( StringUtil.StrCmp(A805Predio, "B") == 0 )
         {
            GX_msglist.addItem("El predio esta dado de baja", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(A805Predio, "I") == 0 )
         {
            GX_msglist.addItem("El predio está inhabilitado para la operación", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(A1809Predi, "S") == 0 )
         {
            GX_msglist.addItem("El predio tiene un convenio pendiente", 1);
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Only in insert mode does this procedure recompute AV30Ejerci and AV29Period from the
            // key, the property id, A949Predio and A950Predio. In other modes the current values
            // are kept.
            new robtieneejercicioperiodoinicialpredial(context ).execute( A42CveFteM, A3PredioId, A949Predio, A950Predio, out  AV30Ejerci, out  AV29Period) ;
         }
         A951SPagoP = AV30Ejerci;
         A953SPagoP = AV29Period;
         // An empty date passes. Any other date must not be earlier than the lower bound built by
         // YMDToD.
         if ( ! ( (DateTime.MinValue==A1000SPago) || ( A1000SPago >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The ending year must be no earlier than the starting year and at least 1750.
         if ( ! ( ( A952SPagoP >= A951SPagoP ) && ( A952SPagoP >= 1750 ) ) )
         {
            GX_msglist.addItem("Ejercicio final inválido", 1);
            AnyError = 1;
         }
         // Within the same year the ending period must be at least the starting period. A later
         // ending year allows any period. For example, with start period 4 and end period 2, the
         // check passes only when the ending year is greater than the starting year.
         if ( ! ( ( A954SPagoP >= A953SPagoP ) || ( A952SPagoP > A951SPagoP ) ) )
         {
            GX_msglist.addItem("Periodo no válido", 1);
            AnyError = 1;
         }
         // A3PredioId is overwritten here from AV18CveFte and AV31CveCat, after the AlPredio
         // lookup has already used the earlier id. The URL below carries the new value.
         new rbuscapredioporclavecatastral(context ).execute( AV18CveFte, AV31CveCat, out  A3PredioId) ;
         epEmbpage1_Source = formatLink("hdetallecobropredialralvavanrt.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV32PagoFe));
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes cursor 2, the AlPredio lookup opened in CheckExtendedTable5473.
      /// </summary>
      protected void CloseExtendedTableCursors5473( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up AlPredio for the given key and writes the result to the response as a script
      /// array literal instead of a page. The first element is an array of 13 quoted, encoded
      /// strings. A ",101" second element is added when no row exists.
      /// </summary>
      protected void gxLoad_28( string A42CveFteM ,
                                long A3PredioId )
      {
         /* Using cursor T00546 */
         pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A805Predio = T00546_A805Predio[0];
         A1106Predi = T00546_A1106Predi[0];
         A2091Predi = T00546_A2091Predi[0];
         n2091Predi = T00546_n2091Predi[0];
         A2093Predi = T00546_A2093Predi[0];
         A2080Predi = T00546_A2080Predi[0];
         A1295Predi = T00546_A1295Predi[0];
         A1182Predi = T00546_A1182Predi[0];
         A1183Predi = T00546_A1183Predi[0];
         A1184Predi = T00546_A1184Predi[0];
         A949Predio = T00546_A949Predio[0];
         n949Predio = T00546_n949Predio[0];
         A950Predio = T00546_A950Predio[0];
         n950Predio = T00546_n950Predio[0];
         A1809Predi = T00546_A1809Predi[0];
         A1696Calif = T00546_A1696Calif[0];
         n1696Calif = T00546_n1696Calif[0];
         // Marks the reply as uncacheable plain text for the client script that reads it.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Numeric columns are formatted with fixed widths and no decimals (5, 4 and 2 digits),
         // then left-trimmed, before being encoded as script constants.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A805Predio))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2091Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2093Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2080Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1295Predi), 5, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A949Predio), 4, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A950Predio), 2, 0, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1809Predi))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1696Calif))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// An existence check by key through cursor 5. It sets RcdFound73 and loads no fields.
      /// </summary>
      protected void GetKey5473( )
      {
         /* Using cursor T00547 */
         pr_default.execute(5, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the record by key through cursor 1. When found, it records the loaded key in the Z
      /// fields and runs Load5473 under a temporary "DSP" mode. When not found, it clears the
      /// non-key fields and runs standaloneModal under "DSP", so no insert defaults apply. Both
      /// paths restore the caller's Gx_mode afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00543 */
         pr_default.execute(1, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM5473 is called before the fields are copied. Load5473 calls it with -27 after its
            // own copy.
            ZM5473( 27) ;
            RcdFound73 = 1;
            A859SPagoP = T00543_A859SPagoP[0];
            A1000SPago = T00543_A1000SPago[0];
            A1179SPago = T00543_A1179SPago[0];
            A951SPagoP = T00543_A951SPagoP[0];
            A952SPagoP = T00543_A952SPagoP[0];
            A953SPagoP = T00543_A953SPagoP[0];
            A954SPagoP = T00543_A954SPagoP[0];
            A1592SPago = T00543_A1592SPago[0];
            A2164SPago = T00543_A2164SPago[0];
            A1109SPago = T00543_A1109SPago[0];
            A1909SPago = T00543_A1909SPago[0];
            n1909SPago = T00543_n1909SPago[0];
            A42CveFteM = T00543_A42CveFteM[0];
            A3PredioId = T00543_A3PredioId[0];
            Z42CveFteM = A42CveFteM;
            Z859SPagoP = A859SPagoP;
            // The original mode is saved so that it is not lost while Load5473 runs as a display
            // load.
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            Load5473( ) ;
            Gx_mode = sMode73;
         }
         else
         {
            RcdFound73 = 0;
            InitializeNonKey5473( ) ;
            sMode73 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode73;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets RcdFound73 from the key check, then loads the record with getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5473( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in the order of A42CveFteM (string compare), then A859SPagoP. Only
      /// the two key fields change. The loop skips rows whose key is less than or equal to the
      /// current one. For example, if the current key is ("A",5) and the rows are ("A",3), ("A",5),
      /// ("A",7), the first two are skipped and ("A",7) becomes current. If no greater key exists,
      /// RcdFound73 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound73 = 0;
         /* Using cursor T00548 */
         pr_default.execute(6, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00548_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00548_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00548_A859SPagoP[0] < A859SPagoP ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00548_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00548_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00548_A859SPagoP[0] > A859SPagoP ) ) )
            {
               A42CveFteM = T00548_A42CveFteM[0];
               A859SPagoP = T00548_A859SPagoP[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next through cursor 7. It skips rows whose key is greater than or equal to
      /// the current one and takes the first strictly smaller key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound73 = 0;
         /* Using cursor T00549 */
         pr_default.execute(7, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00549_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00549_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00549_A859SPagoP[0] > A859SPagoP ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00549_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00549_A42CveFteM[0], A42CveFteM) == 0 ) && ( T00549_A859SPagoP[0] < A859SPagoP ) ) )
            {
               A42CveFteM = T00549_A42CveFteM[0];
               A859SPagoP = T00549_A859SPagoP[0];
               RcdFound73 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Chooses the action from whether the key exists, the mode, whether the key differs from the
      /// loaded Z key, and IsConfirmed. When not yet confirmed, CONFIRM_540 runs and focus moves to
      /// the enter button, so a second press carries out the action.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5473( ) ;
         if ( RcdFound73 == 1 )
         {
            // An existing key in insert mode is a duplicate primary key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               // The key was edited after loading, so it is reset to the loaded key and the user
               // is told to fetch the record before updating.
               A42CveFteM = Z42CveFteM;
               A859SPagoP = Z859SPagoP;
               GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               if ( IsConfirmed == 1 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_540( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( IsConfirmed == 1 )
            {
               // The key exists, matches the loaded one and is confirmed in a mode other than
               // insert or delete, so the record is updated.
               Update5473( ) ;
               GX_FocusControl = edtSPagoPredialFecha_Internalname;
            }
            else
            {
               CONFIRM_540( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
         else
         {
            // The key does not exist and differs from the loaded one, so the press is treated as
            // an insert.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert5473( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_540( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // Update mode with an unchanged key that no longer exists means the record was
               // deleted after loading.
               GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
               AnyError = 1;
               GX_FocusControl = edtSPagoPredialId_Internalname;
            }
            else
            {
               if ( IsConfirmed == 1 )
               {
                  Insert5473( ) ;
                  GX_FocusControl = edtSPagoPredialFecha_Internalname;
               }
               else
               {
                  CONFIRM_540( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key still equals the loaded Z key. Otherwise it restores that key
      /// and asks the user to fetch the record first. As in btn_enter, an unconfirmed press runs
      /// CONFIRM_540 and waits for a second press.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A859SPagoP != Z859SPagoP ) )
         {
            A42CveFteM = Z42CveFteM;
            A859SPagoP = Z859SPagoP;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            GX_FocusControl = edtSPagoPredialId_Internalname;
         }
         else
         {
            if ( IsConfirmed == 1 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtSPagoPredialFecha_Internalname;
            }
            else
            {
               CONFIRM_540( ) ;
               if ( AnyError == 0 )
               {
                  GX_FocusControl = bttBtn_enterbutton_Internalname;
               }
            }
         }
      }

   }

}
