/*
 * Runs the server side of a web transaction form for a modification request keyed by CveFteM and
 * an id. Process sends posted events to the enter, check or close handlers. standaloneNotModal and
 * standaloneModal set defaults and button states from Gx_mode. Load4Q145 and
 * CheckExtendedTable4Q145 read the record and its related rows through pr_default cursors into the
 * A-prefixed fields. CONFIRM_4Q0 validates and sets IsConfirmed, and AfterTrn runs E134Q2, which
 * applies the change and picks the next page. Failures are signalled through the shared AnyError
 * flag, which later steps test before going on.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Objects;
using GeneXus.WebControls;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Models;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Encryption;
using System.Web.Security;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tsmodificacioncalificativo : GXDataArea
   {
      /// <summary>
      /// Only POST requests are handled. Any non-empty _EventName marks the request handled, even
      /// when no branch below matched it.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is kept; for example "EENTER."
               // gives type "E" and "ENTER.", then the trailing dot is checked and dropped to give
               // "ENTER", which calls btn_enter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        // The close event refreshes the dynamic actions and then navigates back
                        // through E124Q2; nKeyPressed becomes 3 unless it already holds 4.
                        dynload_actions( ) ;
                        /* Execute user event: Enter_ControlValues */
                        E124Q2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In display or delete mode every input on the form is disabled, but the enter button is
      /// disabled only in display mode, so a delete can still be submitted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtavActsishuim_Enabled = 0;
            edtCveFteMT_Enabled = 0;
            edtSModificacionCalificativoId_Enabled = 0;
            edtSModificacionCalificativoUsuario_Enabled = 0;
            edtSModificacionCalificativoFecha_Enabled = 0;
            edtSModificacionCalificativoCalificativoNombre_Enabled = 0;
            edtCalificativoPropietarioId_Enabled = 0;
            edtPredioId_Enabled = 0;
            dynSModificacionCalificativoCalificativoId.Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            cmbPredioStatus.Enabled = 0;
            edtPredioEvtevelColoniaNombre_Enabled = 0;
            edtPredioEvtevelDireccion_Enabled = 0;
            edtSModificacionCalificativoCalifActual_Enabled = 0;
            edtPredioCatastralImporte_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
         }
      }

      /// <summary>
      /// Shows a prompt only once the record is confirmed with no error: the delete message in DLT
      /// mode and the generic confirm message in every other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Acts once per finished transaction, because trnEnded is cleared after E134Q2 and a later
      /// call does nothing until it is set again. If E134Q2 asked to return to the user, the form
      /// is left as is. Otherwise the defaults are reapplied. In insert mode, InitAll4Q145 clears
      /// the fields and the defaults are set a second time, so the form is ready for a new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            E134Q2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4Q145( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Delete mode checks only the delete controls. Other modes check related rows through
      /// CheckExtendedTable4Q145 and, if that passes, record old values through ZM4Q145. The
      /// extended-table cursors are closed whether or not the check failed. IsConfirmed and
      /// ConfirmValues4Q0 are reached only while AnyError is still 0.
      /// </summary>
      protected void CONFIRM_4Q0( )
      {
         BeforeValidate4Q145( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4Q145( ) ;
            }
            else
            {
               CheckExtendedTable4Q145( ) ;
               if ( AnyError == 0 )
               {
                  ZM4Q145( 19) ;
                  ZM4Q145( 20) ;
                  ZM4Q145( 21) ;
               }
               CloseExtendedTableCursors4Q145( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4Q0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed stops set_caption from adding the confirmation prompt.
      /// </summary>
      protected void ResetCaption4Q0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start-up routine. It loads the context, sets the title and button captions from the mode,
      /// and hides the key and audit fields. In insert mode it reads values passed through the
      /// transaction context, but only when that context names this program (AV41Pgmnam). Only the
      /// attribute names listed below are copied into the AV..Insert variables; any other name is
      /// skipped. Numeric values are parsed with '.' as the decimal separator.
      /// </summary>
      protected void E114Q2( )
      {
         /* 'First' Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV40Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         edtCveFteMT_Visible = 0;
         edtSModificacionCalificativoId_Visible = 0;
         edtSModificacionCalificativoUsuario_Visible = 0;
         edtSModificacionCalificativoFecha_Visible = 0;
         edtSModificacionCalificativoCalificativoNombre_Visible = 0;
         edtCalificativoPropietarioId_Visible = 0;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname, AV41Pgmnam) == 0 )
            {
               // The attribute collection is read with indexes 1 to Count inclusive.
               AV42GXV1 = 1;
               while ( AV42GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV42GXV1));
                  if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "CveFteMT") == 0 )
                  {
                     AV26Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioCveCatastral") == 0 )
                  {
                     AV24Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     AV21Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioContribuyenteNombre") == 0 )
                  {
                     AV27Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioStatus") == 0 )
                  {
                     AV28Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioEvtevelColoniaNombre") == 0 )
                  {
                     AV29Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioEvtevelDireccion") == 0 )
                  {
                     AV30Insert = AV16TrnCon.gxTpr_Attributevalue;
                  }
                  else if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename, "PredioCatastralImporte") == 0 )
                  {
                     AV31Insert = NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, ".");
                  }
                  AV42GXV1 = (int)(AV42GXV1+1);
               }
            }
         }
         // Both preference lookups pass the context keys by ref through temporaries and copy them
         // back, because C# cannot pass properties by ref. The first lookup fills AV34INDEJE,
         // which E134Q2 tests, and the second fills AV37ACTSIS, which decides whether the
         // stored-procedure step runs.
         GXt_char6 = AV14Contex.gxTpr_Cveftemt;
         GXt_int7 = AV14Contex.gxTpr_Cveejemt;
         GXt_char5 = "COATL";
         GXt_char4 = "INDEJETAPR";
         new plocpreferencia(context ).execute( ref  GXt_char6, ref  GXt_int7, ref  GXt_char5, ref  GXt_char4, ref  AV33ValTex, ref  AV34INDEJE, ref  AV35ValOpc, ref  AV36ExiPre) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char6;
         AV14Contex.gxTpr_Cveejemt = GXt_int7;
         GXt_char3 = AV14Contex.gxTpr_Cveftemt;
         GXt_int8 = AV14Contex.gxTpr_Cveejemt;
         GXt_char2 = "ALTEP";
         GXt_char1 = "ACTSISHUIM";
         new plocpreferencia(context ).execute( ref  GXt_char3, ref  GXt_int8, ref  GXt_char2, ref  GXt_char1, ref  AV33ValTex, ref  AV38ValNum, ref  AV37ACTSIS, ref  AV36ExiPre) ;
         AV14Contex.gxTpr_Cveftemt = GXt_char3;
         AV14Contex.gxTpr_Cveejemt = GXt_int8;
         edtavActsishuim_Visible = 0;
      }

      /// <summary>
      /// After a save, the change is applied through paplicamodificacioncalificativo, and the
      /// stored-procedure step follows when AV37ACTSIS is "S". If AV34INDEJE is non-zero, the form
      /// closes. If it is zero, the form closes only when the result AV32Regres is "S"; otherwise
      /// it redirects to tsmodificacionimporte.aspx with "INS", CveFteM, 0 and the PredioId as
      /// parameters.
      /// </summary>
      protected void E134Q2( )
      {
         /* After Trn Routine */
         if ( AV34INDEJE != Convert.ToDecimal( 0 ) )
         {
            new paplicamodificacioncalificativo(context ).execute( ref  A42CveFteM, ref  A2159SModi, out  AV32Regres) ;
            if ( StringUtil.StrCmp(AV37ACTSIS, "S") == 0 )
            {
               new pejecutarprocedimientoalmacenado(context ).execute( ) ;
            }
            /* Execute user subroutine: 'CLOSE' */
            S112 ();
            if (returnInSub) return;
         }
         else
         {
            new paplicamodificacioncalificativo(context ).execute( ref  A42CveFteM, ref  A2159SModi, out  AV32Regres) ;
            if ( StringUtil.StrCmp(AV37ACTSIS, "S") == 0 )
            {
               new pejecutarprocedimientoalmacenado(context ).execute( ) ;
            }
            if ( StringUtil.StrCmp(AV32Regres, "S") == 0 )
            {
               /* Execute user subroutine: 'CLOSE' */
               S112 ();
               if (returnInSub) return;
            }
            else
            {
               context.wjLoc = formatLink("tsmodificacionimporte.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +0) + "," + UrlEncode(""+A3PredioId);
            }
         }
      }

      /// <summary>
      /// Leaving through the close action only goes back to the previous page through S112; nothing
      /// is applied.
      /// </summary>
      protected void E124Q2( )
      {
         /* Enter_ControlValues Routine */
         /* Execute user subroutine: 'CLOSE' */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the navigation stack and places it in context.wjLoc, the same
      /// field the other routines here set to choose the next page.
      /// </summary>
      protected void S112( )
      {
         /* 'CLOSE' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Keeps Z-prefixed copies of the record fields as old values. For 18 or 0, they come from
      /// the row buffer of cursor T004Q3 outside insert mode and from the current A fields in
      /// insert mode. For -18, every field, including CveFteM and the id, is copied from the A
      /// fields; Load4Q145 uses this right after reading a row.
      /// </summary>
      protected void ZM4Q145( int GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2160SModi = T004Q3_A2160SModi[0];
               Z2161SModi = T004Q3_A2161SModi[0];
               Z3PredioId = T004Q3_A3PredioId[0];
               Z2162SModi = T004Q3_A2162SModi[0];
            }
            else
            {
               Z2160SModi = A2160SModi;
               Z2161SModi = A2161SModi;
               Z3PredioId = A3PredioId;
               Z2162SModi = A2162SModi;
            }
         }
         if ( GX_JID == -18 )
         {
            Z2159SModi = A2159SModi;
            Z2160SModi = A2160SModi;
            Z2161SModi = A2161SModi;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z2162SModi = A2162SModi;
         }
      }

      /// <summary>
      /// Sets defaults that do not depend on the mode. A non-empty AV18CveFte fixes CveFteM and
      /// locks its field. A non-zero AV19SModif fixes the id and locks its field, so keys passed in
      /// cannot be edited. Gx_BScreen is reset to 0 so that standaloneModal may fill the insert
      /// defaults.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXASMODIFICACIONCALIFICATIVOCALIFICATIVOID_html4Q1( ) ;
         edtPredioCveCatastral_Enabled = 0;
         AV41Pgmnam = "TSModificacionCalificativo";
         Gx_BScreen = 0;
         edtPredioCveCatastral_Enabled = 0;
         if ( ! ( StringUtil.StrCmp("", AV18CveFte) == 0 ) )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( ! ( StringUtil.StrCmp("", AV18CveFte) == 0 ) )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         // The prompt link opens a lookup filtered by AV18CveFte and writes back into the PREDIOID
         // and PREDIOCVECATASTRAL form fields; in display mode the link is empty, so no lookup is
         // offered.
         imgPromptimage_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptPredioRalvavan('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0].PREDIOID,document.forms[0].PREDIOCVECATASTRAL);");
         if ( ! ( StringUtil.StrCmp("", AV18CveFte) == 0 ) )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( ! ( AV19SModif == 0 ) )
         {
            A2159SModi = AV19SModif;
         }
         if ( ! ( AV19SModif == 0 ) )
         {
            edtSModificacionCalificativoId_Enabled = 0;
         }
         else
         {
            edtSModificacionCalificativoId_Enabled = 1;
         }
         if ( ! ( AV19SModif == 0 ) )
         {
            edtSModificacionCalificativoId_Enabled = 0;
         }
      }

      /// <summary>
      /// In display mode both the enter and check buttons are disabled; every other mode enables
      /// them. The insert defaults below apply only while Gx_BScreen is 0, so the call from
      /// CheckExtendedTable4Q145, which sets it to 1, does not overwrite entered data.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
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
         // The user comes from the loaded context and the date from the server, each only when
         // still empty (a blank string or DateTime.MinValue).
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A2160SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2160SModi = AV14Contex.gxTpr_Usuario;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A2161SModi ) && ( Gx_BScreen == 0 ) )
         {
            A2161SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T004Q6 */
            pr_default.execute(4, new Object[] {A42CveFteM, n2162SModi, A2162SModi});
            // Cursor 4 reads the related values for the chosen CveFteM and A2162SModi, and each
            // value has an n-prefixed null flag copied beside it. Only the first row is read
            // before the cursor is closed.
            A2163SModi = T004Q6_A2163SModi[0];
            n2163SModi = T004Q6_n2163SModi[0];
            A3527SModi = T004Q6_A3527SModi[0];
            n3527SModi = T004Q6_n3527SModi[0];
            A3529SModi = T004Q6_A3529SModi[0];
            n3529SModi = T004Q6_n3529SModi[0];
            pr_default.close(4);
            AV40Pgmdes = "Solicitud de Modificación de Calificativo";
         }
      }

      /// <summary>
      /// Reads the record for CveFteM plus id through cursor 5. A status of 101 is handled as no
      /// row, which leaves RcdFound145 untouched. On a hit, every field and null flag is copied and
      /// ZM4Q145(-18) stores them as old values. OnLoadActions4Q145 runs in both cases.
      /// </summary>
      protected void Load4Q145( )
      {
         /* Using cursor T004Q7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A2159SModi});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound145 = 1;
            A2160SModi = T004Q7_A2160SModi[0];
            A2161SModi = T004Q7_A2161SModi[0];
            A2163SModi = T004Q7_A2163SModi[0];
            n2163SModi = T004Q7_n2163SModi[0];
            A3527SModi = T004Q7_A3527SModi[0];
            n3527SModi = T004Q7_n3527SModi[0];
            A3529SModi = T004Q7_A3529SModi[0];
            n3529SModi = T004Q7_n3529SModi[0];
            A1106Predi = T004Q7_A1106Predi[0];
            A805Predio = T004Q7_A805Predio[0];
            A2080Predi = T004Q7_A2080Predi[0];
            A2091Predi = T004Q7_A2091Predi[0];
            n2091Predi = T004Q7_n2091Predi[0];
            A2093Predi = T004Q7_A2093Predi[0];
            A216Predio = T004Q7_A216Predio[0];
            A1692Calif = T004Q7_A1692Calif[0];
            A3PredioId = T004Q7_A3PredioId[0];
            A1696Calif = T004Q7_A1696Calif[0];
            n1696Calif = T004Q7_n1696Calif[0];
            A2162SModi = T004Q7_A2162SModi[0];
            n2162SModi = T004Q7_n2162SModi[0];
            ZM4Q145( -18) ;
         }
         pr_default.close(5);
         OnLoadActions4Q145( ) ;
      }

      /// <summary>
      /// Recomputes A4346SModi from CveFteM and PredioId through pobtienecalificativopredio, which
      /// returns it as an out parameter into a temporary seeded with the current value.
      /// </summary>
      protected void OnLoadActions4Q145( )
      {
         AV40Pgmdes = "Solicitud de Modificación de Calificativo";
         GXt_char6 = A4346SModi;
         new pobtienecalificativopredio(context ).execute( A42CveFteM,  A3PredioId, out  GXt_char6) ;
         A4346SModi = GXt_char6;
      }

      /// <summary>
      /// Gx_BScreen is 1 around the standaloneModal call so the insert defaults are skipped. Each
      /// of the three cursors checks one related row. A missing row adds a ForeignKeyNotFound
      /// message, sets AnyError and moves focus to the CveFteMT field. The second and third checks
      /// are skipped when CveFteM or the referencing value is blank, so an empty reference passes.
      /// </summary>
      protected void CheckExtendedTable4Q145( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV40Pgmdes = "Solicitud de Modificación de Calificativo";
         /* Using cursor T004Q4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1106Predi = T004Q4_A1106Predi[0];
         A805Predio = T004Q4_A805Predio[0];
         A2080Predi = T004Q4_A2080Predi[0];
         A2091Predi = T004Q4_A2091Predi[0];
         n2091Predi = T004Q4_n2091Predi[0];
         A2093Predi = T004Q4_A2093Predi[0];
         A216Predio = T004Q4_A216Predio[0];
         A1696Calif = T004Q4_A1696Calif[0];
         n1696Calif = T004Q4_n1696Calif[0];
         pr_default.close(2);
         /* Using cursor T004Q5 */
         pr_default.execute(3, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( !( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A1696Calif)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'AlCalificativoPropietario'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1692Calif = T004Q5_A1692Calif[0];
         pr_default.close(3);
         /* Using cursor T004Q6 */
         pr_default.execute(4, new Object[] {A42CveFteM, n2162SModi, A2162SModi});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( !( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2162SModi)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'SModificacion Calificativo Calificativo'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2163SModi = T004Q6_A2163SModi[0];
         n2163SModi = T004Q6_n2163SModi[0];
         A3527SModi = T004Q6_A3527SModi[0];
         n3527SModi = T004Q6_n3527SModi[0];
         A3529SModi = T004Q6_A3529SModi[0];
         n3529SModi = T004Q6_n3529SModi[0];
         pr_default.close(4);
         GXt_char6 = A4346SModi;
         new pobtienecalificativopredio(context ).execute( A42CveFteM,  A3PredioId, out  GXt_char6) ;
         A4346SModi = GXt_char6;
         // A date earlier than year 1753 is rejected, while an empty date (MinValue) passes this
         // check.
         if ( ! (DateTime.MinValue==A2161SModi) && ( A2161SModi <  DateTimeUtil.YMDToD( 1753, 1, 1)) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen is left at 1, so later standaloneModal calls skip the insert defaults until
         // standaloneNotModal sets it back to 0.
         Gx_BScreen = 1;
      }

   }

}
