/*
 * Renders the header area of a web form for one record and runs its server-side request cycle. The
 * wb_table methods each write an HTML table and then call a companion method named with a trailing
 * "e", passing the same flag, so nested markup is opened and closed through a chain of calls.
 * UserMain runs standaloneStartup, which loads state, disables inputs by mode and then dispatches
 * the posted event through Process. On a POST, state comes from hidden fields and form inputs; on
 * other requests it comes from the database by key. Shared fields such as AnyError, Gx_mode,
 * IsConfirmed and sStyleString carry results between these steps, and CONFIRM_360 and AfterTrn
 * manage the confirmation flag and the reset after a finished transaction.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using System;
using System.Web.UI;
using GeneXus.IO;
using System.Web.UI.WebControls;
using GeneXus.Data.NTier;
using System.Web.UI.HtmlControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tcalificativopropietario : GXDataArea
   {
      /// <summary>
      /// Writes an empty one-cell table with the fixed class and zero padding and spacing. When
      /// wbgen is false it writes nothing but still calls the companion method with false, so the
      /// call chain continues either way.
      /// </summary>
      protected void wb_table4_10_36107( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name trims to a non-empty string,
            // so a blank name gives a table without an id.
            if ( StringUtil.RTrim( ""+tblK2btabletrnbordertop_Internalname+"") != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnbordertop_Internalname+"\"") ;
            }
            // sStyleString is a shared field, and resetting it here keeps style text from an
            // earlier table out of this tag. Nothing is appended in this method, so it stays empty
            // and the tag closes with a bare ">".
            sStyleString = "";
            // The class literal differs from a single space, so this condition holds and the class
            // attribute is written.
            if ( (StringUtil.StrCmp("", " ")!=0) || (StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorderTop"), " ")!=0) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorderTop"+"\""+"") ;
            }
            // Str of 0 with width 10 gives a right-aligned number padded with spaces; LTrim strips
            // the padding, so this writes cellpadding="0".
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_10_36107e( true) ;
         }
         else
         {
            wb_table4_10_36107e( false) ;
         }
      }

      /// <summary>
      /// Same layout as wb_table4_10_36107 with a different id field and class; it also chains to
      /// its companion with the incoming flag.
      /// </summary>
      protected void wb_table3_8_36107( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btablewwseparatorminheight_Internalname+"") != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablewwseparatorminheight_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( (StringUtil.StrCmp("", " ")!=0) || (StringUtil.StrCmp(StringUtil.RTrim( "K2BTableWWSeparatorMinHeight"), " ")!=0) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableWWSeparatorMinHeight"+"\""+"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_8_36107e( true) ;
         }
         else
         {
            wb_table3_8_36107e( false) ;
         }
      }

      /// <summary>
      /// Opens the header table and leaves it open. It writes a label row, opens a second row and
      /// cell, and hands off to wb_table21_5_36107, whose closer finishes this table. With wbgen
      /// false this method writes nothing and calls no closer.
      /// </summary>
      protected void wb_table2_3_36107( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btableformheader_Internalname+"") != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btableformheader_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( (StringUtil.StrCmp("", " ")!=0) || (StringUtil.StrCmp(StringUtil.RTrim( "K2BTableFormHeader"), " ")!=0) )
            {
               context.WriteHtmlText( " class=\""+"K2BTableFormHeader"+"\""+"") ;
            }
            // Str(0, 3, 0) is not trimmed here, so the value keeps its leading spaces. The same
            // padded value is put into the border-width style below.
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            // Appending makes sStyleString non-empty, so the tag is closed through the style
            // branch further down.
            sStyleString += "border-width:"+StringUtil.Str( (decimal)(0), 3, 0)+";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( (StringUtil.StrCmp("none", "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( "none"), "none")!=0) )
            {
               context.WriteHtmlText( " rules=\""+"none"+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // ClassString and StyleString are shared fields passed to gx_label_ctrl; the caption
            // and click handler come from the lblK2bpgmdesc fields.
            ClassString = "K2BPgmDesc";
            StyleString = "";
            gx_label_ctrl( lblK2bpgmdesc_Internalname, 1, 1, 0, lblK2bpgmdesc_Caption, "", "", 0, lblK2bpgmdesc_Jsonclick, "", StyleString, ClassString, "'HLP_TCalificativoPropietario.htm'");
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            // The nested table is written inside the cell just opened. The closing tags of the
            // outer table are written later, by wb_table21_5_36107e.
            wb_table21_5_36107( true) ;
         }
      }

      /// <summary>
      /// Closes the cell, row and table left open by wb_table2_3_36107, then passes the flag on to
      /// that table's own closer. This has to run after wb_table21_5_36107 has written its whole
      /// table into that cell.
      /// </summary>
      protected void wb_table21_5_36107e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table2_3_36107e( true) ;
         }
         else
         {
            wb_table2_3_36107e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom-border table inside the header's open cell, then calls its closer with
      /// the same flag. The closer in turn closes the header table.
      /// </summary>
      protected void wb_table21_5_36107( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.RTrim( ""+tblK2btablepageborderbottom_Internalname+"") != "" )
            {
               context.WriteHtmlText( " id=\""+tblK2btablepageborderbottom_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( (StringUtil.StrCmp("", " ")!=0) || (StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), " ")!=0) )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePageBorderBottom"+"\""+"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" "+">") ;
            }
            else
            {
               context.WriteHtmlText( ">") ;
            }
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table21_5_36107e( true) ;
         }
         else
         {
            wb_table21_5_36107e( false) ;
         }
      }

      /// <summary>
      /// All request handling goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. State and Gx_mode are loaded first, so disable_std_buttons and
      /// enableDisable see the final mode, and Process dispatches the posted event after that.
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
         // wbGlbDoneStart is 0 while E11362 runs and 1 once it returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11362 */
         E11362 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // An error raised by E11362 or assign_properties_default skips loading entirely, on both
         // POST and other requests.
         if ( ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // These values come back from hidden fields written into the previous response and
               // are decoded with ValueDecode. Numeric ones pass "." and "," as separators when
               // the value has decimals, and empty separators when it is a whole number.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1696Calif = GXUtil.ValueDecode( cgiGet( "Z1696Calif"));
               Z1692Calif = GXUtil.ValueDecode( cgiGet( "Z1692Calif"));
               Z1693Calif = NumberUtil.CToN( cgiGet( "Z1693Calif"), ".", ",");
               Z2165Calif = (short)(NumberUtil.CToN( cgiGet( "Z2165Calif"), "", ""));
               Z2166Calif = GXUtil.ValueDecode( cgiGet( "Z2166Calif"));
               Z4005Calif = GXUtil.ValueDecode( cgiGet( "Z4005Calif"));
               Z2171Calif = GXUtil.ValueDecode( cgiGet( "Z2171Calif"));
               Z3528Calif = (short)(NumberUtil.CToN( cgiGet( "Z3528Calif"), "", ""));
               Z4008Calif = GXUtil.ValueDecode( cgiGet( "Z4008Calif"));
               Z1694Calif = (long)(NumberUtil.CToN( cgiGet( "Z1694Calif"), "", ""));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               N1694Calif = (long)(NumberUtil.CToN( cgiGet( "N1694Calif"), "", ""));
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               AV19Califi = GXUtil.ValueDecode( cgiGet( "_CALIFICATIVOPROPIETARIOID"));
               AV20Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_CALIFICATIVOPROPIETARIOFTEINGRESOID"), "", ""));
               // Gx_mode is read twice, so the "_MODE" field overwrites the value read from
               // "Mode".
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV23Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV22Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // Text inputs are upper-cased before they are stored.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A1696Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioId_Internalname));
               n1696Calif = false;
               A1692Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioNombre_Internalname));
               // The input must be between 0 and 999.9999. A value such as 1000 adds the "badnum"
               // message, sets AnyError and wbErr, moves focus to the field and stores 0. Loading
               // continues, so later fields are still checked.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCalificativoPropietarioDescuento_Internalname), ".", ",") < Convert.ToDecimal(0) ) ) || ( ( NumberUtil.CToN( cgiGet( edtCalificativoPropietarioDescuento_Internalname), ".", ",") > Convert.ToDecimal(999.9999m) ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCalificativoPropietarioDescuento_Internalname;
                  wbErr = true;
                  A1693Calif = 0;
               }
               else
               {
                  A1693Calif = NumberUtil.CToN( cgiGet( edtCalificativoPropietarioDescuento_Internalname), ".", ",");
               }
               // Same check for the range 0 to 9999999999, with the accepted value cast to long.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCalificativoPropietarioFteIngresoId_Internalname), "", "") < Convert.ToDecimal(0) ) ) || ( ( NumberUtil.CToN( cgiGet( edtCalificativoPropietarioFteIngresoId_Internalname), "", "") > Convert.ToDecimal(9999999999L) ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCalificativoPropietarioFteIngresoId_Internalname;
                  wbErr = true;
                  A1694Calif = 0;
               }
               else
               {
                  A1694Calif = (long)(NumberUtil.CToN( cgiGet( edtCalificativoPropietarioFteIngresoId_Internalname), "", ""));
               }
               A1695Calif = StringUtil.Upper( cgiGet( edtCalificativoPropietarioFteIngresoDescripcion_Internalname));
               n1695Calif = false;
               // Each combo value is stored both in the control's CurrentValue, so the selection
               // shows again on re-render, and in the matching field.
               cmbCalificativoPropietarioAplicaDescuento.CurrentValue = cgiGet( cmbCalificativoPropietarioAplicaDescuento_Internalname);
               A2166Calif = cgiGet( cmbCalificativoPropietarioAplicaDescuento_Internalname);
               cmbCalificativoPropietarioModificarPeriodos.CurrentValue = cgiGet( cmbCalificativoPropietarioModificarPeriodos_Internalname);
               A2171Calif = cgiGet( cmbCalificativoPropietarioModificarPeriodos_Internalname);
               // Same check for the range 0 to 99, with the accepted value cast to short.
               if ( ( ( NumberUtil.CToN( cgiGet( edtCalificativoPropietarioLimiteMes_Internalname), "", "") < Convert.ToDecimal(0) ) ) || ( ( NumberUtil.CToN( cgiGet( edtCalificativoPropietarioLimiteMes_Internalname), "", "") > Convert.ToDecimal(99) ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCalificativoPropietarioLimiteMes_Internalname;
                  wbErr = true;
                  A2165Calif = 0;
               }
               else
               {
                  A2165Calif = (short)(NumberUtil.CToN( cgiGet( edtCalificativoPropietarioLimiteMes_Internalname), "", ""));
               }
               cmbCalificativoPropietarioAplicaAdicionalUrbBal.CurrentValue = cgiGet( cmbCalificativoPropietarioAplicaAdicionalUrbBal_Internalname);
               A4005Calif = cgiGet( cmbCalificativoPropietarioAplicaAdicionalUrbBal_Internalname);
               n4005Calif = false;
               // This replaces the false set on the line above. A value of "" or only blanks makes
               // n4005Calif true; any other value leaves it false.
               n4005Calif = (String.IsNullOrEmpty(StringUtil.RTrim( A4005Calif)) ? true : false);
               cmbCalificativoPropietarioCalImpAdicionales.CurrentValue = cgiGet( cmbCalificativoPropietarioCalImpAdicionales_Internalname);
               A4008Calif = cgiGet( cmbCalificativoPropietarioCalImpAdicionales_Internalname);
               n4008Calif = false;
               n4008Calif = (String.IsNullOrEmpty(StringUtil.RTrim( A4008Calif)) ? true : false);
               cmbCalificativoPropietarioTipoDeduccionPredial.CurrentValue = cgiGet( cmbCalificativoPropietarioTipoDeduccionPredial_Internalname);
               // The combo text is parsed with Val using "." and cast to short.
               A3528Calif = (short)(NumberUtil.Val( cgiGet( cmbCalificativoPropietarioTipoDeduccionPredial_Internalname), "."));
               // On a POST, standaloneNotModal runs only after all fields have been loaded.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On the first request the caller URL comes from the Referer header; on a POST it
               // comes from the hidden sCallerURL field.
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode107 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode107;
               }
               standaloneModal( ) ;
               // Insert mode needs no existing row. Every other mode reads the record by key.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  // When the row is found in delete mode, the confirm checks run at once, and on
                  // success focus moves to the enter button.
                  if ( RcdFound107 == 1 )
                  {
                     if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
                     {
                        CONFIRM_360( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing row in any mode other than insert adds the "noinsert" message and
                     // sets AnyError.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// The posted event name is parsed as a type letter followed by a body. For "EENTER.", the
      /// type is "E", the body "ENTER." loses its trailing "." and becomes "ENTER", which calls
      /// btn_enter.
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
                        /* Execute user event: E12362 */
                        E12362 ();
                        // nKeyPressed becomes 3 unless it is already 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even when it matches no
               // branch above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete modes disable every input field and combo. The enter button is disabled
      /// only in display mode, so a delete can still be submitted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) || (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT")==0) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtCalificativoPropietarioId_Enabled = 0;
            edtCalificativoPropietarioNombre_Enabled = 0;
            edtCalificativoPropietarioDescuento_Enabled = 0;
            edtCalificativoPropietarioFteIngresoId_Enabled = 0;
            edtCalificativoPropietarioFteIngresoDescripcion_Enabled = 0;
            cmbCalificativoPropietarioAplicaDescuento.Enabled = 0;
            cmbCalificativoPropietarioModificarPeriodos.Enabled = 0;
            edtCalificativoPropietarioLimiteMes_Enabled = 0;
            cmbCalificativoPropietarioAplicaAdicionalUrbBal.Enabled = 0;
            cmbCalificativoPropietarioCalImpAdicionales.Enabled = 0;
            cmbCalificativoPropietarioTipoDeduccionPredial.Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a message only when the record is confirmed and has no errors. Delete mode gets
      /// "confdelete" and other modes get "mustconfirm", both at level 0, while the validation
      /// errors in this class use level 1.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
      /// Runs only when trnEnded is 1 and resets it to 0, so a second call does nothing. If
      /// nUserReturn is 1 it returns before any reinitialisation.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E13362 */
            E13362 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared with InitAll36107, and the standalone steps
            // run again so the form is ready for another insert.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll36107( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the validation sequence. Delete mode runs OnDeleteControls36107; other modes run
      /// CheckExtendedTable36107 and call ZM36107(20) only if that check raised no error.
      /// </summary>
      protected void CONFIRM_360( )
      {
         BeforeValidate36107( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls36107( ) ;
            }
            else
            {
               CheckExtendedTable36107( ) ;
               if ( AnyError == 0 )
               {
                  ZM36107( 20) ;
               }
               // Runs whether or not the extended-table check raised an error.
               CloseExtendedTableCursors36107( ) ;
            }
         }
         // IsConfirmed is set, and ConfirmValues360 is called, only when no step above raised an
         // error.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues360( ) ;
         }
      }

      /// <summary>
      /// Resets IsConfirmed to 0, which set_caption checks before adding a confirmation message.
      /// </summary>
      protected void ResetCaption360( )
      {
         IsConfirmed = 0;
      }

   }

}
