/*
 * Drives a property-tax payment transaction page, with behaviour set mostly by the mode in Gx_mode
 * ("INS", "DLT", "DSP" or another value). E115Q2 sets up captions, button visibility, an embedded
 * detail page and the port suffix AV34Puerto. E135Q2 and E125Q2 later use that suffix to build
 * absolute URLs, so E115Q2 must run before them. CONFIRM_5Q0 validates and sets IsConfirmed.
 * AfterTrn runs the post-transaction redirect to a PDF receipt page and, in insert mode, resets
 * the form for a new record. Load5Q73 reads the record by its two key fields, and ZM5Q73 copies
 * values into the Z-prefixed snapshot fields.
 */
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   using System;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.HttpHandlerFactory;
   using GeneXus.Http;
   public partial class tspagopredialpaserespaldo : GXDataArea
   {
      /// <summary>
      /// Acts only when trnEnded is 1. E145Q2 runs first and sets context.wjLoc to the receipt
      /// redirect. The flag is then cleared so a later call does not run the redirect again.
      /// </summary>
      protected override void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E145Q2 ();
            trnEnded = 0;
            // When the user return flag is 1, the method stops here and the form is not
            // re-initialized.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            // Both standalone routines run in every mode. Insert mode then runs InitAll5Q73 and
            // the same two routines again, so the defaults in standaloneModal are reapplied to the
            // emptied record.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll5Q73( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0. Delete mode checks only dependent
      /// controls. Other modes check the extended table, and ZM5Q73 runs only when that check
      /// passes.
      /// </summary>
      protected void CONFIRM_5Q0( )
      {
         BeforeValidate5Q73( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls5Q73( ) ;
            }
            else
            {
               CheckExtendedTable5Q73( ) ;
               if ( AnyError == 0 )
               {
                  ZM5Q73( 56) ;
                  ZM5Q73( 57) ;
                  ZM5Q73( 58) ;
               }
               // Runs whether or not CheckExtendedTable5Q73 raised an error, so the extended-table
               // cursors are closed either way.
               CloseExtendedTableCursors5Q73( ) ;
            }
         }
         // IsConfirmed becomes 1 only when no step reported an error, and only then are the values
         // confirmed.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues5Q0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed means a later save needs a fresh confirmation.
      /// </summary>
      protected void ResetCaption5Q0( )
      {
         IsConfirmed = 0;
      }

      protected void E115Q2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV40Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         // The title from pgettransactiontitle is replaced by this fixed text. Only the button
         // caption returned by that call is used.
         AV11K2BPgm = "Pago de impuesto predial";
         Form.Caption = AV11K2BPgm;
         this.lblK2bpgmdesc_Caption = AV11K2BPgm;
         this.bttBtn_enterbutton_Caption = AV12K2BBtn;
         edtCveFteMT_Visible = 0;
         edtPredioUltimoEjericicioPagado_Visible = 0;
         edtPredioUltimoPeriodoPagado_Visible = 0;
         edtSPagoPredialId_Visible = 0;
         // The detail page gets its comma-separated parameters in a fixed order, each URL-encoded;
         // numeric fields are turned into strings by concatenation with "".
         this.epEmbpage1_Source = formatLink("hdetallecobropredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(""+A3PredioId)) + "," + UrlEncode(StringUtil.RTrim(""+A951SPagoP)) + "," + UrlEncode(StringUtil.RTrim(""+A953SPagoP)) + "," + UrlEncode(StringUtil.RTrim(""+A952SPagoP)) + "," + UrlEncode(StringUtil.RTrim(""+A954SPagoP));
         // Display mode hides the enter and check buttons and shows Imprimir; every other mode
         // does the reverse.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttImprimir_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttImprimir_Visible = 0;
         }
         // "A" selects the annual statement branch in E145Q2 unless something else changes
         // AV27TipoPa first.
         AV27TipoPa = "A";
         new plocdseguridad(context ).execute(  AV14Contex.gxTpr_Usuario,  "DIRINGRESO", out  AV28DIRING) ;
         imgImage1_Linktarget = "_Blank";
         // Str pads the port to 10 characters and Trim removes the padding. Port 8080 becomes
         // ":8080"; port 80 becomes "", so default-port URLs carry no port.
         AV34Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV26Server.ServerPort), 10, 0));
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV34Puerto), "80") == 0 )
         {
            AV34Puerto = "";
         }
         else
         {
            AV34Puerto = ":"+AV34Puerto;
         }
      }

      /// <summary>
      /// Calls pguardarsolicitudtlaniapagopredialpase by ref, so the key, group, procedure and
      /// request values may be updated before they go into the URLs below.
      /// </summary>
      protected void E145Q2( )
      {
         /* After Trn Routine */
         new pguardarsolicitudtlaniapagopredialpase(context ).execute( ref  A42CveFteM, ref  A859SPagoP, ref  AV24GrupoT, ref  AV23Tramit, ref  AV22Solici, ref  AV21Solici, ref  AV38CobroD) ;
         // "C", "A" and "D" each choose a statement page, all with the same five parameters. Any
         // other value leaves AV25URL as it was.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "C") == 0 )
         {
            AV25URL = formatLink("oestadocuentapredialpaseconcentrado.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(""+AV14Contex.gxTpr_Cveejemt)) + "," + UrlEncode(StringUtil.RTrim(""+AV24GrupoT)) + "," + UrlEncode(StringUtil.RTrim(""+AV23Tramit)) + "," + UrlEncode(StringUtil.RTrim(""+A859SPagoP));
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "A") == 0 )
            {
               AV25URL = formatLink("oestadocuentapredialpaseanual.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(""+AV14Contex.gxTpr_Cveejemt)) + "," + UrlEncode(StringUtil.RTrim(""+AV24GrupoT)) + "," + UrlEncode(StringUtil.RTrim(""+AV23Tramit)) + "," + UrlEncode(StringUtil.RTrim(""+A859SPagoP));
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV27TipoPa), "D") == 0 )
               {
                  AV25URL = formatLink("oestadocuentapredialpase.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(""+AV14Contex.gxTpr_Cveejemt)) + "," + UrlEncode(StringUtil.RTrim(""+AV24GrupoT)) + "," + UrlEncode(StringUtil.RTrim(""+AV23Tramit)) + "," + UrlEncode(StringUtil.RTrim(""+A859SPagoP));
               }
            }
         }
         // pk2blinkto returns its link through an out parameter into a temporary, which is then
         // copied to AV13K2BUrl.
         GXt_char6 = AV13K2BUrl;
         new pk2blinkto(context ).execute(  AV31Reques, out  GXt_char6) ;
         AV13K2BUrl = GXt_char6;
         // Redirects to the PDF page, passing the statement URL and the K2B link as its two
         // encoded parameters.
         context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV25URL)) + "," + UrlEncode(StringUtil.RTrim(AV13K2BUrl));
      }

      protected void E135Q2( )
      {
         /* 'Back' Routine */
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            AV25URL = "http://"+StringUtil.Trim( AV26Server.ServerHost)+AV34Puerto+"/coatl/hredireccionaCoatl.aspx";
            context.wjLoc = formatLink(AV25URL);
         }
         else
         {
            new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
            context.wjLoc = formatLink(AV13K2BUrl);
         }
      }

      protected void E125Q2( )
      {
         /* 'Imprimir' Routine */
         AV25URL = "http://"+StringUtil.Trim( AV26Server.ServerHost)+AV34Puerto+"/coatl/hGeneraReciboSolicitudExterna.aspx?"+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV24GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV23Tramit), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(A859SPagoP), 10, 0));
         context.wjLoc = formatLink(AV25URL);
      }

      /// <summary>
      /// Fills the Z snapshot fields. Codes 55 and 0 take values from the T005Q3 buffer when not
      /// inserting, and from the current A fields when inserting; neither copies the two key
      /// fields. Code -55 copies every A field, keys included.
      /// </summary>
      protected void ZM5Q73( int GX_JID )
      {
         if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) )
            {
               Z1109SPago = T005Q3_A1109SPago[0];
               Z2712SPago = T005Q3_A2712SPago[0];
               Z1000SPago = T005Q3_A1000SPago[0];
               Z1179SPago = T005Q3_A1179SPago[0];
               Z951SPagoP = T005Q3_A951SPagoP[0];
               Z952SPagoP = T005Q3_A952SPagoP[0];
               Z953SPagoP = T005Q3_A953SPagoP[0];
               Z954SPagoP = T005Q3_A954SPagoP[0];
               Z3874SPago = T005Q3_A3874SPago[0];
               Z1909SPago = T005Q3_A1909SPago[0];
               Z2702SPago = T005Q3_A2702SPago[0];
               Z2703SPago = T005Q3_A2703SPago[0];
               Z2704SPago = T005Q3_A2704SPago[0];
               Z2705SPago = T005Q3_A2705SPago[0];
               Z3PredioId = T005Q3_A3PredioId[0];
            }
            else
            {
               Z1109SPago = A1109SPago;
               Z2712SPago = A2712SPago;
               Z1000SPago = A1000SPago;
               Z1179SPago = A1179SPago;
               Z951SPagoP = A951SPagoP;
               Z952SPagoP = A952SPagoP;
               Z953SPagoP = A953SPagoP;
               Z954SPagoP = A954SPagoP;
               Z3874SPago = A3874SPago;
               Z1909SPago = A1909SPago;
               Z2702SPago = A2702SPago;
               Z2703SPago = A2703SPago;
               Z2704SPago = A2704SPago;
               Z2705SPago = A2705SPago;
               Z3PredioId = A3PredioId;
            }
         }
         if ( GX_JID == -55 )
         {
            Z859SPagoP = A859SPagoP;
            Z1109SPago = A1109SPago;
            Z2712SPago = A2712SPago;
            Z1000SPago = A1000SPago;
            Z1179SPago = A1179SPago;
            Z951SPagoP = A951SPagoP;
            Z952SPagoP = A952SPagoP;
            Z953SPagoP = A953SPagoP;
            Z954SPagoP = A954SPagoP;
            Z3874SPago = A3874SPago;
            Z1909SPago = A1909SPago;
            Z2702SPago = A2702SPago;
            Z2703SPago = A2703SPago;
            Z2704SPago = A2704SPago;
            Z2705SPago = A2705SPago;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
         }
      }

      protected void standaloneNotModal( )
      {
         // These three fields are never editable; they are disabled again below with the same
         // values.
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         // Resetting Gx_BScreen to 0 lets standaloneModal apply its insert-mode defaults.
         Gx_BScreen = 0;
         // Display mode gets an empty prompt link, so the property lookup cannot be opened.
         this.imgprompt_42_3_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:HPromptPredio(document.forms[0].CVEFTEMT,document.forms[0].PREDIOID);";
         edtSPagoPredialInicialEjercicio_Enabled = 0;
         edtSPagoPredialInicialPeriodo_Enabled = 0;
         edtSPagoPredialTotal_Enabled = 0;
         // A non-blank AV18CveFte (all-space counts as blank) overrides the key field and locks
         // its edit. Otherwise the key field stays editable.
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A nonzero AV19SPagoP likewise sets the payment id and locks its edit. Zero leaves the
         // id editable.
         if ( 0 != AV19SPagoP )
         {
            A859SPagoP = AV19SPagoP;
         }
         if ( 0 != AV19SPagoP )
         {
            edtSPagoPredialId_Enabled = 0;
         }
         else
         {
            edtSPagoPredialId_Enabled = 1;
         }
         if ( 0 != AV19SPagoP )
         {
            edtSPagoPredialId_Enabled = 0;
         }
      }

      protected void standaloneModal( )
      {
         // Delete mode gets the warning style, and display mode disables the enter and check
         // buttons.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Insert defaults apply only while Gx_BScreen is 0 and the field is still zero, empty or
         // MinValue, so values already entered are kept. The year is taken from the server date
         // plus 31 days: from 1 December on it is next year (1 Dec gives 1 Jan), while 30 November
         // gives 31 December, the same year.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( A952SPagoP == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( A954SPagoP == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A954SPagoP = 6;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( A2703SPago == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2703SPago = (short)(DateTimeUtil.Year( DateTimeUtil.DAdd( DateTimeUtil.ServerDate( context, "DEFAULT"),31))) ;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( A2705SPago == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2705SPago = 6;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( DateTime.MinValue == A1000SPago ) && ( Gx_BScreen == 0 ) )
         {
            A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         // Setting the text to "NVO" also clears its null flag so the value is stored.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A1909SPago), "") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A1909SPago = "NVO";
            n1909SPago = false;
         }
         // In insert mode both discount values are looked up again for the current key on every
         // call, with "REC" and "ACT" as the lookup codes, whatever they held before.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Gx_BScreen == 0 ) )
         {
            GXt_decimal7 = A1596SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
            A1596SPago = GXt_decimal7;
            GXt_decimal7 = A1594SPago;
            new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "ACT", out  GXt_decimal7) ;
            A1594SPago = GXt_decimal7;
            AV40Pgmdes = "SPago Predial Pase Respaldo";
         }
      }

      /// <summary>
      /// Runs cursor 5 with the key pair (A42CveFteM, A859SPagoP). Any status other than 101 is
      /// treated as a found row and row 0 is copied into the A fields and their null flags.
      /// </summary>
      protected void Load5Q73( )
      {
         /* Using cursor T005Q7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A859SPagoP});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // RcdFound73 is set to 1 only here and is left unchanged when no row is found.
            RcdFound73 = 1;
            A1109SPago = T005Q7_A1109SPago[0];
            A2712SPago = T005Q7_A2712SPago[0];
            A1000SPago = T005Q7_A1000SPago[0];
            A1179SPago = T005Q7_A1179SPago[0];
            A805Predio = T005Q7_A805Predio[0];
            A1106Predi = T005Q7_A1106Predi[0];
            A1294Predi = T005Q7_A1294Predi[0];
            n1294Predi = T005Q7_n1294Predi[0];
            A1295Predi = T005Q7_A1295Predi[0];
            A1182Predi = T005Q7_A1182Predi[0];
            A1183Predi = T005Q7_A1183Predi[0];
            A1184Predi = T005Q7_A1184Predi[0];
            A2673Predi = T005Q7_A2673Predi[0];
            n2673Predi = T005Q7_n2673Predi[0];
            A2672Predi = T005Q7_A2672Predi[0];
            n2672Predi = T005Q7_n2672Predi[0];
            A2674Predi = T005Q7_A2674Predi[0];
            n2674Predi = T005Q7_n2674Predi[0];
            A1261Nombr = T005Q7_A1261Nombr[0];
            A1245RFCPe = T005Q7_A1245RFCPe[0];
            A951SPagoP = T005Q7_A951SPagoP[0];
            A952SPagoP = T005Q7_A952SPagoP[0];
            A953SPagoP = T005Q7_A953SPagoP[0];
            A954SPagoP = T005Q7_A954SPagoP[0];
            A949Predio = T005Q7_A949Predio[0];
            n949Predio = T005Q7_n949Predio[0];
            A950Predio = T005Q7_A950Predio[0];
            n950Predio = T005Q7_n950Predio[0];
            A3874SPago = T005Q7_A3874SPago[0];
            n3874SPago = T005Q7_n3874SPago[0];
            A1809Predi = T005Q7_A1809Predi[0];
            A1909SPago = T005Q7_A1909SPago[0];
            n1909SPago = T005Q7_n1909SPago[0];
            A2702SPago = T005Q7_A2702SPago[0];
            A2703SPago = T005Q7_A2703SPago[0];
            A2704SPago = T005Q7_A2704SPago[0];
            A2705SPago = T005Q7_A2705SPago[0];
            A3PredioId = T005Q7_A3PredioId[0];
            A1291Predi = T005Q7_A1291Predi[0];
            A1292Predi = T005Q7_A1292Predi[0];
            A1240CvePe = T005Q7_A1240CvePe[0];
            A1696Calif = T005Q7_A1696Calif[0];
            n1696Calif = T005Q7_n1696Calif[0];
            A1287Predi = T005Q7_A1287Predi[0];
            A1288Predi = T005Q7_A1288Predi[0];
            A1289Predi = T005Q7_A1289Predi[0];
            A1290Predi = T005Q7_A1290Predi[0];
            A1293Predi = T005Q7_A1293Predi[0];
            // The -55 snapshot makes every Z field, keys included, match the row just loaded.
            ZM5Q73( -55) ;
         }
         // The cursor is closed and OnLoadActions5Q73 runs whether or not a row was found.
         pr_default.close(5);
         OnLoadActions5Q73( ) ;
      }
   }
}
