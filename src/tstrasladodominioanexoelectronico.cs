/*
 * Drives a web form for adding, showing or deleting one electronic attachment that belongs to a
 * domain transfer request, keyed by CveFteM, the request id and the attachment id. At startup
 * E119G2 sets the title, button caption and default insert user, date and time. On POST the form
 * then reads saved Z values, hidden values and the posted inputs, including the uploaded file's
 * name and type. On GET it applies the mode and loads the record for any mode other than insert.
 * Process then runs the posted event. Gx_mode, AnyError, the A and Z fields, RcdFound267 and the
 * pr_default cursors are shared by all routines, so the order in which they are called decides
 * what each one sees.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tstrasladodominioanexoelectronico : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell table with class K2BTablePageBorderBottom when wbgen is true,
      /// then calls the closing routine with the same flag; when wbgen is false it writes nothing
      /// and still calls that routine with false.
      /// </summary>
      protected void wb_table21_5_9G267( bool wbgen )
      {
         if ( wbgen )
         {
            /*  Table start */
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the trimmed internal name is non-blank, so a
            // blank name gives a table with no id.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            // The style string is reset to empty, so the style attribute check below is skipped
            // and no style attribute is written.
            sStyleString = "";
            context.WriteHtmlText( " class=\"K2BTablePageBorderBottom\"") ;
            // Zero goes through Str with width 10 and LTrim, so both padding and spacing come out
            // as "0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_9G267e( true) ;
         }
         else
         {
            wb_table21_5_9G267e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The server part must run first so that Gx_mode and the posted values are set before
      /// disable_std_buttons locks fields for the mode and Process runs the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start routine runs and 1 afterwards.
         context.wbGlbDoneStart = 0;
         E119G2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If an earlier step has set AnyError, no request values are read and no record is
         // loaded.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               // The Z fields are restored from hidden fields that were written on the previous
               // render of the form.
               Z1378STras = (long)(NumberUtil.CToN( cgiGet( "Z1378STras"), ".", ","));
               Z4223Stras = (int)(NumberUtil.CToN( cgiGet( "Z4223Stras"), ".", ","));
               Z4240Stras = GXUtil.ValueDecode( cgiGet( "Z4240Stras"));
               Z4241Stras = DateTimeUtil.CToD( cgiGet( "Z4241Stras"), 0);
               Z4242Stras = GXUtil.ValueDecode( cgiGet( "Z4242Stras"));
               Z4243Stras = GXUtil.ValueDecode( cgiGet( "Z4243Stras"));
               Z4224Stras = GXUtil.ValueDecode( cgiGet( "Z4224Stras"));
               // These three audit fields first take the saved Z values and have their null flags
               // cleared; they are read again from their own hidden fields further down, so that
               // later read wins.
               A4240Stras = GXUtil.ValueDecode( cgiGet( "Z4240Stras"));
               n4240Stras = false;
               A4241Stras = DateTimeUtil.CToD( cgiGet( "Z4241Stras"), 0);
               n4241Stras = false;
               A4242Stras = GXUtil.ValueDecode( cgiGet( "Z4242Stras"));
               n4242Stras = false;
               // Numbers are parsed with "." as the decimal separator and "," as the thousands
               // separator.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode read here is overwritten by the "_MODE" hidden field below, so the value
               // of "_MODE" is the one kept.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               A42CveFteM = GXUtil.ValueDecode( cgiGet( "CVEFTEMT"));
               // These key parameters come from hidden fields; standaloneNotModal copies them into
               // the key fields when they are not zero.
               AV19STrasl = (long)(NumberUtil.CToN( cgiGet( "_STRASLADODOMINIOID"), ".", ","));
               AV20Strasl = (int)(NumberUtil.CToN( cgiGet( "_STRASLADODOMINIOANEXOELECTRONICOID"), ".", ","));
               A4223Stras = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOANEXOELECTRONICOID"), ".", ","));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV21Insert = GXUtil.ValueDecode( cgiGet( "_INSERTUSUARIO"));
               A4240Stras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOANEXOELECTRONICOUSUARIO"));
               AV22Insert = DateTimeUtil.CToD( cgiGet( "_INSERTFECHA"), 0);
               A4241Stras = DateTimeUtil.CToD( cgiGet( "STRASLADODOMINIOANEXOELECTRONICOFECHA"), 0);
               AV23Insert = GXUtil.ValueDecode( cgiGet( "_INSERTHORA"));
               A4242Stras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOANEXOELECTRONICOHORA"));
               A4226Stras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOANEXOELECTRONICOEXTENSION"));
               A4227Stras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOANEXOELECTRONICOARCHIVONOMBRE"));
               AV24Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename = GXUtil.ValueDecode( cgiGet( "Strasladodominioanexoelectronicoarchivofisico_Filename"));
               edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype = GXUtil.ValueDecode( cgiGet( "Strasladodominioanexoelectronicoarchivofisico_Filetype"));
               /* Read variables values. */
               if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  // The request id must lie between 0 and 9999999999999999; a value such as -5 or
                  // a 17-digit number adds the badnum message, sets AnyError, moves focus to that
                  // field and stores 0.
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSTrasladoDominioId_Internalname;
                  wbErr = true;
                  A1378STras = 0;
               }
               else
               {
                  A1378STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), ".", ","));
               }
               cmbStrasladoDominioAnexoElectronicoTipoDocumento.CurrentValue = cgiGet( cmbStrasladoDominioAnexoElectronicoTipoDocumento_Internalname);
               // The document type is taken from the combo exactly as posted;
               // CheckExtendedTable9G267 later checks it against the allowed codes.
               A4243Stras = cgiGet( cmbStrasladoDominioAnexoElectronicoTipoDocumento_Internalname);
               A4225Stras = cgiGet( edtStrasladoDominioAnexoElectronicoArchivoFisico_Internalname);
               A4224Stras = cgiGet( edtStrasladoDominioAnexoElectronicoDescripcion_Internalname);
               // When the file input holds a value, the name and type come from the uploaded file;
               // otherwise the values read earlier from the hidden Filename and Filetype fields
               // are kept.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A4225Stras), "") != 0 )
               {
                  edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename = (string)(CGIGetFileName(edtStrasladoDominioAnexoElectronicoArchivoFisico_Internalname));
                  edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype = (string)(CGIGetFileType(edtStrasladoDominioAnexoElectronicoArchivoFisico_Internalname));
               }
               // The extension and name fields always mirror the control's file type and file
               // name, whichever source set them.
               A4226Stras = edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype;
               A4227Stras = edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename;
               // When nothing was uploaded, the blob value is restored from its hidden field, so a
               // file that was stored earlier is kept.
               if ( StringUtil.StrCmp(StringUtil.RTrim( A4225Stras), "") == 0 )
               {
                  A4225Stras = GXUtil.ValueDecode( cgiGet( "gxBlobSTRASLADODOMINIOANEXOELECTRONICOARCHIVOFISICO"));
               }
               // This runs after all posted values are read, so non-zero key parameters override
               // the posted key values.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On the first GET the caller URL is taken from the HTTP referer.
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode267 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode267;
               }
               standaloneModal( ) ;
               // Every mode except insert needs an existing row: getByPrimaryKey sets RcdFound267,
               // and when no row is found the noinsert message is added and AnyError is set.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound267 == 1 )
                  {
                     // In delete mode the record is confirmed as soon as it loads, and on success
                     // focus moves to the Enter button so the user only has to confirm.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_9G0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            /* Read hidden variables. */
            sEvt = cgiGet( "_EventName");
            // The event name is a type letter followed by the name. For example, "EENTER." gives
            // type "E" and "ENTER."; the trailing "." marks a complete event and is removed,
            // leaving "ENTER", which calls btn_enter.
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
                        /* Execute user event: 'E129G2' */
                        E129G2 ();
                        // nKeyPressed is set to 3 after the close event unless it already holds 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event is marked as handled, including one that matches none of the
               // names above.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Display and delete modes disable every input field. Only display mode also disables
         // Enter, so that a delete can still be confirmed.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtSTrasladoDominioId_Enabled = 0;
            cmbStrasladoDominioAnexoElectronicoTipoDocumento.Enabled = 0;
            edtStrasladoDominioAnexoElectronicoArchivoFisico_Enabled = 0;
            edtStrasladoDominioAnexoElectronicoDescripcion_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmation with no errors: "confdelete" in delete
         // mode and "mustconfirm" in any other mode.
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

      protected void AfterTrn( )
      {
         // AfterTrn acts once for each finished transaction because trnEnded is reset to 0. It
         // stops early if the after routine asked for a user return. In insert mode it clears the
         // fields and applies the defaults again, so the form is ready for another insert.
         if ( trnEnded == 1 )
         {
            E139G2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll9G267( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void CONFIRM_9G0( )
      {
         // Confirmation runs the pre-validation first. In delete mode it then runs the delete
         // controls; in other modes it runs the extended checks and closes their cursor whether or
         // not the checks passed.
         BeforeValidate9G267( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9G267( ) ;
            }
            else
            {
               CheckExtendedTable9G267( ) ;
               if ( AnyError == 0 )
               {
                  ZM9G267( 17) ;
               }
               CloseExtendedTableCursors9G267( ) ;
            }
         }
         // IsConfirmed becomes 1 only when every check has passed; ResetCaption9G0 sets it back to
         // 0.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues9G0( ) ;
         }
      }

      protected void ResetCaption9G0( )
      {
         IsConfirmed = 0;
      }

      protected void E119G2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         // The mode and program description give the title and the button caption; the same title
         // is used for the form caption and the description label.
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV24Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // The defaults for the insert audit fields are the user from the context and the server's
         // current date and time.
         AV21Insert = AV14Contex.gxTpr_Usuario;
         AV22Insert = DateTimeUtil.ServerDate( context, "DEFAULT");
         AV23Insert = DateTimeUtil.ServerTime( context, "DEFAULT");
      }

      protected void E139G2( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void E129G2( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         /* 'PREVIOUSPAGE' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         // After a transaction and after a close, the user is sent to the URL taken from the
         // navigation stack, passed through formatLink.
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      protected void ZM9G267( int GX_JID )
      {
         // With 16 or 0, modes other than insert copy the Z values from the row buffers of cursor
         // T009G3, while insert copies them from the current A values. With -16, every field,
         // including the keys and the file columns, is copied from the A values after a load.
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z4240Stras = T009G3_A4240Stras[0];
               Z4241Stras = T009G3_A4241Stras[0];
               Z4242Stras = T009G3_A4242Stras[0];
               Z4243Stras = T009G3_A4243Stras[0];
               Z4224Stras = T009G3_A4224Stras[0];
            }
            else
            {
               Z4240Stras = A4240Stras;
               Z4241Stras = A4241Stras;
               Z4242Stras = A4242Stras;
               Z4243Stras = A4243Stras;
               Z4224Stras = A4224Stras;
            }
         }
         if ( GX_JID == -16 )
         {
            Z4223Stras = A4223Stras;
            Z4240Stras = A4240Stras;
            Z4241Stras = A4241Stras;
            Z4242Stras = A4242Stras;
            Z4243Stras = A4243Stras;
            Z4224Stras = A4224Stras;
            Z4225Stras = A4225Stras;
            Z4226Stras = A4226Stras;
            Z4227Stras = A4227Stras;
            Z42CveFteM = A42CveFteM;
            Z1378STras = A1378STras;
         }
      }

      protected void standaloneNotModal( )
      {
         // A non-blank CveFteM parameter and non-zero id parameters override the key fields. For
         // example, AV19STrasl = 42 sets the request id to 42 and disables its field; AV19STrasl =
         // 0 leaves the value as it is and enables the field.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), "") != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( ! (0==AV19STrasl) )
         {
            A1378STras = AV19STrasl;
         }
         if ( ! (0==AV19STrasl) )
         {
            edtSTrasladoDominioId_Enabled = 0;
         }
         else
         {
            edtSTrasladoDominioId_Enabled = 1;
         }
         if ( ! (0==AV19STrasl) )
         {
            edtSTrasladoDominioId_Enabled = 0;
         }
         if ( ! (0==AV20Strasl) )
         {
            A4223Stras = AV20Strasl;
         }
      }

      protected void standaloneModal( )
      {
         // Delete mode gives the form the K2BWarning class, and display mode disables the Enter
         // and Check buttons.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The description is set in insert mode only while Gx_BScreen is 0.
            // CheckExtendedTable9G267 sets it to 1 around its call to standaloneModal so that this
            // step is skipped there.
            if ( Gx_BScreen == 0 )
            {
               AV24Pgmdes = "Anexo Electrónico";
            }
         }
      }

      protected void Load9G267( )
      {
         /* Using cursor T009G5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1378STras, A4223Stras});
         // Status 101 means cursor 3 found no row for the three keys. When a row is found, its
         // values and null flags are copied, the extension and name are mirrored into the upload
         // control, and the Z values are synced with ZM9G267(-16).
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound267 = 1;
            A4240Stras = T009G5_A4240Stras[0];
            n4240Stras = T009G5_n4240Stras[0];
            A4241Stras = T009G5_A4241Stras[0];
            n4241Stras = T009G5_n4241Stras[0];
            A4242Stras = T009G5_A4242Stras[0];
            n4242Stras = T009G5_n4242Stras[0];
            A4243Stras = T009G5_A4243Stras[0];
            A4224Stras = T009G5_A4224Stras[0];
            A4226Stras = T009G5_A4226Stras[0];
            edtStrasladoDominioAnexoElectronicoArchivoFisico_Filetype = A4226Stras;
            A4227Stras = T009G5_A4227Stras[0];
            edtStrasladoDominioAnexoElectronicoArchivoFisico_Filename = A4227Stras;
            A4225Stras = T009G5_A4225Stras[0];
            ZM9G267( -16) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         pr_default.close(3);
         OnLoadActions9G267( ) ;
      }

      protected void OnLoadActions9G267( )
      {
         AV24Pgmdes = "Anexo Electrónico";
      }

      protected void CheckExtendedTable9G267( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV24Pgmdes = "Anexo Electrónico";
         // The only valid type codes are ESP, AVA, CPI, CED, CCN, CUS and AVB; any other value, an
         // empty one included, adds an OutOfRange error.
         if ( ! ( ( StringUtil.StrCmp(A4243Stras, "ESP") == 0 ) || ( StringUtil.StrCmp(A4243Stras, "AVA") == 0 ) || ( StringUtil.StrCmp(A4243Stras, "CPI") == 0 ) || ( StringUtil.StrCmp(A4243Stras, "CED") == 0 ) || ( StringUtil.StrCmp(A4243Stras, "CCN") == 0 ) || ( StringUtil.StrCmp(A4243Stras, "CUS") == 0 ) || ( StringUtil.StrCmp(A4243Stras, "AVB") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo Documento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T009G3 */
         pr_default.execute(2, new Object[] {A42CveFteM, A1378STras});
         // Cursor 2 looks up the parent transfer request by CveFteM and request id. When it finds
         // no row, a ForeignKeyNotFound error is added and focus moves to the request id field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud de traslado dominio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtSTrasladoDominioId_Internalname;
         }
         pr_default.close(2);
         // Gx_BScreen is left at 1 when this routine ends.
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors9G267( )
      {
         // Closes cursor 2, which CheckExtendedTable9G267 opens; CONFIRM_9G0 calls this after the
         // checks whether or not they passed.
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the same parent check through cursor 4 and writes a plain-text reply. A missing
      /// parent gives "new Array( new Array(),101)" and a found one gives "new Array( new
      /// Array())".
      /// </summary>
      protected void gxLoad_17( string A42CveFteM ,
                                long A1378STras )
      {
         /* Using cursor T009G6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1378STras});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud de traslado dominio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtSTrasladoDominioId_Internalname;
         }
         wbTemp = (short)(context.ResponseContentType( "text/html"));
         wbTemp = (short)(context.SetHeader( "pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader( "Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      protected void GetKey9G267( )
      {
         /* Using cursor T009G7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1378STras, A4223Stras});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound267 = 1;
         }
         else
         {
            RcdFound267 = 0;
         }
         pr_default.close(5);
      }
   }
}
