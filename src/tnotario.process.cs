/*
 * Drives a web form for one record: it reads the posted or initial state, dispatches button
 * events, checks and confirms the record, and writes part of the page's HTML. UserMain runs
 * standaloneStartup, which first loads state in standaloneStartupServer, then locks controls by
 * mode, and last dispatches the posted event in Process, so the Gx_mode and AnyError set early
 * steer every later step. On a POST the Z values, the underscore-prefixed AV values and the edited
 * A values are all rebuilt from request fields; on other requests key defaults are filled and the
 * record is fetched by key. The wb_table methods emit nested HTML tables through paired open and
 * close methods, each close method calling the next outer one.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tnotario : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-row, one-cell separator table, then passes wbgen on to
      /// wb_table3_8_29157e, which is called in both branches so the closing step runs either way.
      /// </summary>
      protected void wb_table3_8_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablewwseparatorminheight_Internalname, "K2BTableWWSeparatorMinHeight", 0, "", "", 0, 0, 0, 0, "", 0, "", 0, 0, 0, "px", 0, "px", "", "HLP_TNotario.htm");
            /* Table start */
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_29157e( true) ;
         }
         else
         {
            wb_table3_8_29157e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table, writes the label whose caption E11292 took from the transaction
      /// title, then starts a second row and nests the bottom-border table inside it; the cell, row
      /// and table opened here are closed later by wb_table21_5_29157e, not by this method.
      /// </summary>
      protected void wb_table2_3_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btableformheader_Internalname, "K2BTableFormHeader", 0, "0", "none", 0, 0, 0, 0, "", 0, "", 0, 0, 0, "px", 0, "px", "", "HLP_TNotario.htm");
            /* Table start */
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            /* Text block */
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TNotario.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            wb_table21_5_29157( true) ;
         }
      }

      /// <summary>
      /// Closing step for the nested border table: finishes the header table's second cell, its
      /// body and the table itself, then hands the same flag on to wb_table2_3_29157e.
      /// </summary>
      protected void wb_table21_5_29157e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_29157e( true) ;
         }
         else
         {
            wb_table2_3_29157e( false) ;
         }
      }

      /// <summary>
      /// Writes an empty border table inside the header's second cell, then calls
      /// wb_table21_5_29157e, which also closes the enclosing header table.
      /// </summary>
      protected void wb_table21_5_29157( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btablepageborderbottom_Internalname, "K2BTablePageBorderBottom", 0, "", "", 0, 0, 0, 0, "", 0, "", 0, 0, 0, "px", 0, "px", "", "HLP_TNotario.htm");
            /* Table start */
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_29157e( true) ;
         }
         else
         {
            wb_table21_5_29157e( false) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters: standaloneStartupServer reads input and sets Gx_mode first,
      /// disable_std_buttons then locks controls for that mode, and Process runs the posted event
      /// last, after every field has been loaded.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while the start routine E11292 runs.
         context.wbGlbDoneStart = 0;
         E11292 ();
         context.wbGlbDoneStart = 1;
         /* After result */
         assign_properties_default( ) ;
         // Request state is read only when no error has been raised so far.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields are read from hidden inputs named after them, kept apart from the edited
               // A fields that are read from the controls further down.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
               Z1434Notar = GXUtil.ValueDecode( cgiGet( "Z1434Notar"));
               Z2233Notar = GXUtil.ValueDecode( cgiGet( "Z2233Notar"));
               Z2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
               Z2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
               Z1054Notar = (short)(NumberUtil.CToN( cgiGet( "Z1054Notar"), "", ""));
               Z1059Notar = (short)(NumberUtil.CToN( cgiGet( "Z1059Notar"), "", ""));
               Z1055Notar = GXUtil.ValueDecode( cgiGet( "Z1055Notar"));
               Z1056Notar = GXUtil.ValueDecode( cgiGet( "Z1056Notar"));
               Z1057Notar = GXUtil.ValueDecode( cgiGet( "Z1057Notar"));
               Z1058Notar = GXUtil.ValueDecode( cgiGet( "Z1058Notar"));
               Z4229Notar = GXUtil.ValueDecode( cgiGet( "Z4229Notar"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read here from "Mode" and again from "_MODE" below; the later read
               // wins.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // AV values come from the underscore-prefixed hidden inputs.
               AV29CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               AV30Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIAPAISID"));
               A1433Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAPAISID"));
               AV31Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIAENTIDADFEDERATIVAID"));
               AV32Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIAMUNICIPIOID"));
               AV33Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIAREGIONID"));
               A2322Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAREGIONID"));
               AV34Notari = GXUtil.ValueDecode( cgiGet( "_NOTARIADISTRITOID"));
               A2323Notar = GXUtil.ValueDecode( cgiGet( "NOTARIADISTRITOID"));
               AV35Notari = (short)(NumberUtil.CToN( cgiGet( "_NOTARIAID"), "", ""));
               AV36Notari = (short)(NumberUtil.CToN( cgiGet( "_NOTARIOID"), "", ""));
               A1435Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAPAISNOMBRE"));
               // Each n flag pairs with the A value read just before it; setting it false marks
               // that value as not null.
               n1435Notar = false;
               A1436Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAENTIDADFEDERATIVANOMBRE"));
               n1436Notar = false;
               A2306Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAMUNICIPIONOMBRE"));
               n2306Notar = false;
               AV38Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               // CveFteMT, the name, RFC, CURP and e-mail inputs are upper-cased as they are read;
               // the telephone and municipality values are kept as typed.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The combo's CurrentValue and A1434Notar are both set from the same posted value,
               // so the control and the field agree.
               dynNotariaEntidadFederativaId.CurrentValue = cgiGet( dynNotariaEntidadFederativaId_Internalname);
               A1434Notar = cgiGet( dynNotariaEntidadFederativaId_Internalname);
               A2233Notar = cgiGet( edtNotariaMunicipioId_Internalname);
               // NotariaId must parse to 0 through 9999; for example "12345" exceeds 9999, so a
               // badnum message is queued, AnyError is set, focus moves to the field and
               // A1054Notar becomes 0, while reading carries on for the remaining fields.
               if ( ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtNotariaId_Internalname;
                  wbErr = true;
                  A1054Notar = 0;
               }
               else
               {
                  A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", ""));
               }
               // Same 0 to 9999 check for NotarioId; both checks can fail and queue a message each
               // in one request.
               if ( ( ( NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtNotarioId_Internalname;
                  wbErr = true;
                  A1059Notar = 0;
               }
               else
               {
                  A1059Notar = (short)(NumberUtil.CToN( cgiGet( edtNotarioId_Internalname), "", ""));
               }
               A1055Notar = StringUtil.Upper( cgiGet( edtNotarioNombre_Internalname));
               A1056Notar = cgiGet( edtNotarioTelefono_Internalname);
               A1057Notar = StringUtil.Upper( cgiGet( edtNotarioRFC_Internalname));
               A1058Notar = StringUtil.Upper( cgiGet( edtNotarioCURP_Internalname));
               A4229Notar = StringUtil.Upper( cgiGet( edtNotarioCorreoElectronico_Internalname));
               n4229Notar = false;
               // The null flag is overwritten at once: it ends true when the e-mail is empty after
               // trailing spaces are trimmed, so "   " gives true and "X@Y" gives false.
               n4229Notar = (bool)(StringUtil.StrCmp(StringUtil.RTrim( A4229Notar), "")==0);
               /* Read saved values. */
               standaloneNotModal( ) ;
            }
            else
            {
               // Non-POST path: the caller URL comes from the HTTP referer instead of a hidden
               // field.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               // Outside display mode, Gx_mode is switched to UPD while key defaults are filled
               // and restored from sMode157 afterwards, so later steps still see the requested
               // mode.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  sMode157 = Gx_mode;
                  Gx_mode = "UPD";
                  // A non-blank AV30Notari is copied into A1433Notar; otherwise the default "700"
                  // is set, unless the INS, blank and Gx_BScreen 0 conditions all hold.
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV30Notari), "") != 0 )
                  {
                     A1433Notar = AV30Notari;
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1433Notar), "") == 0 ) && ( Gx_BScreen == 0 ) )
                     {
                     }
                     else
                     {
                        A1433Notar = "700";
                     }
                  }
                  // Cursor 3 is executed with A1433Notar and closed at once; then the entity
                  // combo's options are built for that key.
                  pr_default.execute(3, new Object[] {A1433Notar});
                  pr_default.close(3);
                  GXANOTARIAENTIDADFEDERATIVAID_html29157( A1433Notar) ;
                  // A2322Notar and A2323Notar follow the same pattern, each with the default "01".
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Notari), "") != 0 )
                  {
                     A2322Notar = AV33Notari;
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2322Notar), "") == 0 ) && ( Gx_BScreen == 0 ) )
                     {
                     }
                     else
                     {
                        A2322Notar = "01";
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV34Notari), "") != 0 )
                  {
                     A2323Notar = AV34Notari;
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2323Notar), "") == 0 ) && ( Gx_BScreen == 0 ) )
                     {
                     }
                     else
                     {
                        A2323Notar = "01";
                     }
                  }
                  Gx_mode = sMode157;
               }
               standaloneModal( ) ;
               // Every mode but INS loads the stored record by key; if none is found the noinsert
               // message is queued and AnyError set, and in DLT mode a found record is confirmed
               // at once so the enter button gets focus for the delete.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound157 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_290( ) ;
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

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read hidden variables. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Event names arrive as a type letter, the name and a final dot: "EENTER." gives
               // type "E", then "ENTER." ends in ".", which is stripped to "ENTER" and routed to
               // btn_enter.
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
                        E12292 ();
                        // After the close routine, nKeyPressed becomes 3 unless it already is 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
                  // Every E-type event is marked handled, including one that matched no branch or
                  // lacked the final dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Display and delete modes lock every input control; the enter button is disabled only in
      /// display mode, so a delete can still be submitted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
               /* Disable Buttons */
            }
            edtCveFteMT_Enabled = 0;
            dynNotariaEntidadFederativaId.Enabled = 0;
            edtNotariaMunicipioId_Enabled = 0;
            edtNotariaId_Enabled = 0;
            edtNotarioId_Enabled = 0;
            edtNotarioNombre_Enabled = 0;
            edtNotarioTelefono_Enabled = 0;
            edtNotarioRFC_Enabled = 0;
            edtNotarioCURP_Enabled = 0;
            edtNotarioCorreoElectronico_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // After a confirmed step with no errors, DLT mode queues the confdelete message and every
         // other mode the mustconfirm message.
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

      protected void AfterTrn( )
      {
         // Runs once per finished transaction, since trnEnded is reset right after the
         // after-transaction routine.
         if ( trnEnded == 1 )
         {
            E13292 ();
            trnEnded = 0;
            // Unless nUserReturn is 1, the standalone routines rerun; in INS mode InitAll29157
            // runs and they run a second time, so the form starts over for another insert.
            if ( context.nUserReturn != 1 )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll29157( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Deletes run OnDeleteControls29157; other modes check the extended table and, only when
      /// that passes, call ZM29157 with 24, 25, 26 and 27, and the extended cursors are closed
      /// whether or not the check passed. IsConfirmed is set and ConfirmValues290 called only if
      /// AnyError is still 0.
      /// </summary>
      protected void CONFIRM_290( )
      {
         BeforeValidate29157( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls29157( ) ;
            }
            else
            {
               CheckExtendedTable29157( ) ;
               if ( AnyError == 0 )
               {
                  ZM29157( 24) ;
                  ZM29157( 25) ;
                  ZM29157( 26) ;
                  ZM29157( 27) ;
               }
               CloseExtendedTableCursors29157( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues290( ) ;
         }
      }

      /// <summary>
      /// Clears IsConfirmed, which set_caption tests before queuing a confirmation message.
      /// </summary>
      protected void ResetCaption290( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start routine: fetches the context into AV25Contex, then asks pgettransactiontitle for the
      /// title and button caption that fit Gx_mode and AV38Pgmdes; the title feeds both the form
      /// caption and the header label written by wb_table2_3_29157, and the CveFteMT field is
      /// hidden.
      /// </summary>
      protected void E11292( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV25Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV38Pgmdes, out  AV22K2BPgm, out  AV23K2BBtn) ;
         Form.Caption = AV22K2BPgm;
         lblK2bpgmdesc_Caption = AV22K2BPgm;
         bttBtn_enterbutton_Caption = AV23K2BBtn;
         edtCveFteMT_Visible = 0;
      }

      /// <summary>
      /// After-transaction routine, called from AfterTrn; it shares S112 with the close event.
      /// </summary>
      protected void E13292( )
      {
         /* After Trn Routine */
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Close event routine, called from Process for 'K2BCLOSE'.
      /// </summary>
      protected void E12292( )
      {
         /* Execute user subroutine: S112 */
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Gets a return URL from pk2bstackgoback and stores its formatted link in context.wjLoc as
      /// the next location for the response.
      /// </summary>
      protected void S112( )
      {
         /* 'S112' Routine */
         new pk2bstackgoback(context ).execute( out  AV24K2BUrl) ;
         context.wjLoc = formatLink(AV24K2BUrl) ;
      }

   }

}
