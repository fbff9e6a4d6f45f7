/*
 * Drives the server side of a web form that maintains one transaction-movement-type record keyed
 * by a source key (A42CveFteM) plus a type id (A3499TipoM). UserMain runs standaloneStartup, which
 * first runs the start routine and rebuilds state. A POST reads hidden fields and inputs. A GET
 * applies defaults and, outside insert, loads the record and checks it exists. Inputs are then
 * locked by mode and any posted event is dispatched in Process. Record access goes through
 * numbered pr_default cursors, where status 101 is treated as no row, and RcdFound219 carries the
 * lookup result between methods, while Gx_mode (INS, UPD, DLT, DSP) steers nearly every branch.
 */
using System;
using GeneXus.Expressions;
using GeneXus.Db;
using GeneXus.Designer;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Localization;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Core.genexus.communication ;
using GeneXus.Core.genexus.webcontrols ;
namespace GeneXus.Programs
{
   public partial class ttipomovimientotransaccion : GXDataArea
   {
      /// <summary>
      /// Emits an empty one-cell table with the K2BTablePageBorderBottom class and zero padding and
      /// spacing, writing the id attribute only when the internal name is non-empty. In both
      /// branches the closing routine wb_table21_5_71219e receives wbgen, so it runs even when no
      /// markup is generated.
      /// </summary>
      protected void wb_table21_5_71219( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp("", tblK2btablepageborderbottom_Internalname) != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp("K2BTablePageBorderBottom", "") != 0 )
            {
               WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY></table>") ;
            wb_table21_5_71219e( true) ;
         }
         else
         {
            wb_table21_5_71219e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start routine E11712 runs and 1 afterwards, bracketing
         // the start phase.
         context.wbGlbDoneStart = 0 ;
         E11712 ();
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // Only reached if the start routine left no error. A POST rebuilds state from the
         // request, while a GET applies defaults and, outside insert mode, looks up the stored
         // record.
         if ( AnyError == 0 )
         {
            /* Read variables values. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values come back from hidden fields, so the values last loaded survive the
               // round trip between requests.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z3499TipoM = GXUtil.ValueDecode( cgiGet( "Z3499TipoM"));
               Z3500TipoM = GXUtil.ValueDecode( cgiGet( "Z3500TipoM"));
               Z3501TipoM = GXUtil.ValueDecode( cgiGet( "Z3501TipoM"));
               Z3502TipoM = GXUtil.ValueDecode( cgiGet( "Z3502TipoM"));
               Z3503TipoM = GXUtil.ValueDecode( cgiGet( "Z3503TipoM"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // Gx_mode is read here from Mode and overwritten below from _MODE, so _MODE wins
               // when both are posted.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), ",", "."));
               A42CveFteM = GXUtil.ValueDecode( cgiGet( "CVEFTEMT"));
               AV19TipoMo = GXUtil.ValueDecode( cgiGet( "_TIPOMOVIMIENTOTRANSACCIONID"));
               AV21Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               A3499TipoM = cgiGet( edtTipoMovimientoTransaccionId_Internalname);
               A3500TipoM = cgiGet( edtTipoMovimientoTransaccionDescripcion_Internalname);
               // Each combo box gets both its CurrentValue and its attribute from the same posted
               // control, keeping the widget and the field in step.
               cmbTipoMovimientoTransaccionAfecta.CurrentValue = cgiGet( cmbTipoMovimientoTransaccionAfecta_Internalname);
               A3501TipoM = cgiGet( cmbTipoMovimientoTransaccionAfecta_Internalname);
               cmbTipoMovimientoTransaccionMovFecha.CurrentValue = cgiGet( cmbTipoMovimientoTransaccionMovFecha_Internalname);
               A3502TipoM = cgiGet( cmbTipoMovimientoTransaccionMovFecha_Internalname);
               cmbTipoMovimientoTransaccionAvaFecha.CurrentValue = cgiGet( cmbTipoMovimientoTransaccionAvaFecha_Internalname);
               A3503TipoM = cgiGet( cmbTipoMovimientoTransaccionAvaFecha_Internalname);
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               context.sCallerURL = (string)(context.GetReferer());
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode219 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode219;
               }
               standaloneModal( ) ;
               // On any mode but insert the record must exist, otherwise "noinsert" is reported
               // and processing is blocked. An existing record being deleted is validated up front,
               // and focus goes to the confirm button.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound219 == 1 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_710( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Only posts carry events. The event name is a type letter followed by a body. For type E a
      /// trailing period is stripped, so "EENTER." becomes type E and name ENTER and dispatches
      /// btn_enter. A name without the trailing period, or with another type letter, matches
      /// nothing, yet wbHandled is still set to 1 whenever any event name was posted.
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
                        dynload_actions( ) ;
                        // Close loads dynamic actions and then navigates back through E12712, and
                        // nKeyPressed becomes 3 unless it already holds 4.
                        E12712 ();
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

      protected void disable_std_buttons( )
      {
         // DSP also disables the enter button while DLT leaves it enabled, and both modes lock
         // every input field.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtTipoMovimientoTransaccionId_Enabled = 0;
            edtTipoMovimientoTransaccionDescripcion_Enabled = 0;
            cmbTipoMovimientoTransaccionAfecta.Enabled = 0;
            cmbTipoMovimientoTransaccionMovFecha.Enabled = 0;
            cmbTipoMovimientoTransaccionAvaFecha.Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // Messages appear only after a confirm pass that left no error: DLT asks to confirm the
         // delete, and any other mode reports that confirmation is needed.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Acts once per finished transaction, and trnEnded is cleared after E13712 has set the
      /// redirect. If the user-return flag is set nothing else runs. Otherwise mode-dependent state
      /// is rebuilt, and in insert mode every field is reset and defaults recomputed for the next
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E13712 ();
            trnEnded = 0 ;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll71219( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void CONFIRM_710( )
      {
         // Delete mode only runs the delete controls, and other modes run the field rules in
         // CheckExtendedTable71219. IsConfirmed becomes 1 and ConfirmValues710 runs only when
         // every step left AnyError at 0.
         BeforeValidate71219( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls71219( ) ;
            }
            else
            {
               CheckExtendedTable71219( ) ;
               if ( AnyError == 0 )
               {
                  ZM71219( 14) ;
               }
               CloseExtendedTableCursors71219( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues710( ) ;
         }
      }

      protected void ResetCaption710( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Fetches the session context into AV14Contex, which standaloneModal later uses as the
      /// default source key. It then derives the form title and the enter-button caption from the
      /// mode and the program description.
      /// </summary>
      protected void E11712( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute(  out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV21Pgmdes,  out  AV11K2BPgm,  out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
      }

      protected void E13712( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void E12712( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the return URL from the navigation stack and sets it as the redirect target; both the
      /// after-transaction and the close routines go through here.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute(  out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Jid 13 or 0 snapshots the non-key fields into Z, taking them from the row just read by
      /// cursor T00713 unless inserting, and from the current values on insert. Jid -13 copies
      /// every field, keys included, from the current values. Any other jid, such as the 14 passed
      /// by CONFIRM_710, changes nothing here.
      /// </summary>
      protected void ZM71219( int GX_JID )
      {
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3500TipoM = T00713_A3500TipoM[0];
               Z3501TipoM = T00713_A3501TipoM[0];
               Z3502TipoM = T00713_A3502TipoM[0];
               Z3503TipoM = T00713_A3503TipoM[0];
            }
            else
            {
               Z3500TipoM = A3500TipoM;
               Z3501TipoM = A3501TipoM;
               Z3502TipoM = A3502TipoM;
               Z3503TipoM = A3503TipoM;
            }
         }
         if ( GX_JID == -13 )
         {
            Z3499TipoM = A3499TipoM;
            Z3500TipoM = A3500TipoM;
            Z3501TipoM = A3501TipoM;
            Z3502TipoM = A3502TipoM;
            Z3503TipoM = A3503TipoM;
            Z42CveFteM = A42CveFteM;
         }
      }

      protected void standaloneNotModal( )
      {
         // Clearing Gx_BScreen lets standaloneModal apply insert defaults. A non-empty AV19TipoMo
         // fixes the type id and disables its input, while an empty one leaves the id editable.
         // For example, AV19TipoMo "X" sets A3499TipoM to "X" with the field disabled.
         Gx_BScreen = 0;
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19TipoMo), "") != 0 )
         {
            A3499TipoM = AV19TipoMo;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19TipoMo), "") == 0 )
         {
            edtTipoMovimientoTransaccionId_Enabled = 1;
         }
         else
         {
            edtTipoMovimientoTransaccionId_Enabled = 0;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV19TipoMo), "") != 0 )
         {
            edtTipoMovimientoTransaccionId_Enabled = 0;
         }
      }

      protected void standaloneModal( )
      {
         // Delete mode switches the form to the K2BWarning class, and DSP disables both the enter
         // and check buttons while every other mode enables them.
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
         // The source key comes from AV18CveFte when that is non-empty. Otherwise it falls back to
         // the context's Cveftemt, but only on insert with no key yet and Gx_BScreen 0, so a key
         // already present is not overwritten.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) && Gx_BScreen == 0 )
         {
            A42CveFteM = AV14Contex.gxTpr_Cveftemt;
         }
         // Cursor 2 looks up the source key, and status 101 (no row) is reported as a missing
         // foreign key and sets AnyError.
         pr_default.execute(2, new Object[] {A42CveFteM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
         }
         pr_default.close(2);
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV21Pgmdes = "Tipo de movimiento en transaccion";
         }
      }

      /// <summary>
      /// Reads the non-key fields for the current composite key with cursor 3. On a hit it sets
      /// RcdFound219 and snapshots every field with jid -13. On a miss RcdFound219 keeps whatever
      /// value it had. The program description is set in either case.
      /// </summary>
      protected void Load71219( )
      {
         /* Using cursor T00715 */
         pr_default.execute(3, new Object[] {A42CveFteM, A3499TipoM});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound219 = 1;
            A3500TipoM = T00715_A3500TipoM[0];
            A3501TipoM = T00715_A3501TipoM[0];
            A3502TipoM = T00715_A3502TipoM[0];
            A3503TipoM = T00715_A3503TipoM[0];
            ZM71219( -13) ;
         }
         pr_default.close(3);
         OnLoadActions71219( ) ;
      }

      protected void OnLoadActions71219( )
      {
         AV21Pgmdes = "Tipo de movimiento en transaccion";
      }

      protected void CheckExtendedTable71219( )
      {
         // Gx_BScreen is 1 during standaloneModal, so the context default is not applied and only
         // the source-key existence check runs. It is cleared afterwards and set to 1 again at the
         // end of the method.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV21Pgmdes = "Tipo de movimiento en transaccion";
         // Afecta, MovFecha and AvaFecha must each be N or S after right trimming. Every error is
         // added to the list and raises AnyError without returning early, so one pass can report
         // several problems.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3501TipoM), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3501TipoM), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Afecta estado de cuenta fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // When Afecta is S at least one date flag must be S. For example, Afecta S with MovFecha
         // N and AvaFecha N fails, while Afecta N with both flags N passes.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3501TipoM), "S") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3503TipoM), "N") == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A3502TipoM), "N") == 0 )
               {
                  GX_msglist.addItem("Debe indicar que fecha se debe de tomar", 1);
                  AnyError = 1;
               }
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3502TipoM), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3502TipoM), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Toma fecha de movimiento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The two date flags are exclusive, so AvaFecha S together with MovFecha S fails whatever
         // Afecta holds.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A3503TipoM), "S") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A3502TipoM), "S") == 0 )
            {
               GX_msglist.addItem("Sólo debe de indicar una fecha para el movimiento", 1);
               AnyError = 1;
            }
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3503TipoM), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3503TipoM), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Toma fecha de avaluo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors71219( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether the composite key exists, using cursor 4, and sets RcdFound219 to 1 or
      /// 0 without loading any fields.
      /// </summary>
      protected void GetKey71219( )
      {
         pr_default.execute(4, new Object[] {A42CveFteM, A3499TipoM});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound219 = 1;
         }
         else
         {
            RcdFound219 = 0;
         }
         pr_default.close(4);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T00713 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3499TipoM});
         // On a hit the Z snapshot runs before any field is overwritten. All fields, keys
         // included, are then taken from the row, and Load71219 runs with the mode forced to DSP
         // before the caller's mode is restored.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM71219( 13) ;
            RcdFound219 = 1;
            A3499TipoM = T00713_A3499TipoM[0];
            A3500TipoM = T00713_A3500TipoM[0];
            A3501TipoM = T00713_A3501TipoM[0];
            A3502TipoM = T00713_A3502TipoM[0];
            A3503TipoM = T00713_A3503TipoM[0];
            A42CveFteM = T00713_A42CveFteM[0];
            Z42CveFteM = A42CveFteM;
            Z3499TipoM = A3499TipoM;
            sMode219 = Gx_mode;
            Gx_mode = "DSP";
            Load71219( ) ;
            Gx_mode = sMode219;
         }
         else
         {
            // On a miss the non-key fields are reset and standaloneModal runs as DSP, so the
            // insert default for the source key is skipped. The button Enabled flags keep their
            // DSP values after the mode is restored.
            RcdFound219 = 0;
            InitializeNonKey71219( ) ;
            sMode219 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode219;
         }
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // RcdFound219 ends as set by getByPrimaryKey, which overrides the result of GetKey71219.
         GetKey71219( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one in (source key, type id) order, using cursor 5.
      /// Rows whose pair compares smaller are skipped, and the row where the loop stops becomes the
      /// current key only if it is strictly greater, which sets RcdFound219. For example, from (A,
      /// 05) with rows (A, 01) then (B, 00), (A, 01) is skipped and (B, 00) is adopted. If the loop
      /// stops on a row equal to the current key, nothing is adopted and RcdFound219 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound219 = 0;
         /* Using cursor T00717 */
         pr_default.execute(5, new Object[] {A42CveFteM, A3499TipoM});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00717_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T00717_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T00717_A3499TipoM[0], A3499TipoM) < 0 ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00717_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T00717_A42CveFteM[0], A42CveFteM) == 0 ) && ( StringUtil.StrCmp(T00717_A3499TipoM[0], A3499TipoM) > 0 ) ) )
            {
               A42CveFteM = T00717_A42CveFteM[0];
               A3499TipoM = T00717_A3499TipoM[0];
               RcdFound219 = 1;
            }
         }
         pr_default.close(5);
      }

   }

}
