/*
 * Handles the server side of a web form that edits one record together with a grid of detail rows.
 * On first load, standaloneStartupServer runs the start routine and, if the mode is not insert,
 * loads the record by key. On a POST it rebuilds field values from the posted form and
 * range-checks them, and Process then dispatches the posted event name to enter, check, add-line
 * or close handlers. CONFIRM_780 validates the record and then CONFIRM_78222 walks every posted
 * grid row, switching Gx_mode per row and restoring the parent mode afterwards. AfterTrn and the
 * close event both leave through S112, which sets the redirect URL.
 */
using GeneXus.Configuration;
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Web.WebComponents;
using GeneXus.SOAP;
using GeneXus.Web.Application;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class ttipooperaciontrasdomqroo : GXDataArea
   {
      /// <summary>
      /// Builds the form state for this request, with one path for a POST and another for a first
      /// load. wbGlbDoneStart is 0 while the start routine E11782 runs and 1 after it. Every later
      /// step is skipped when AnyError is already set.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Before cleaning process */
         context.wbGlbDoneStart = 0;
         E11782 ();
         context.wbGlbDoneStart = 1;
         /* After cleaning process */
         assign_properties_default( ) ;
         if ( (0==AnyError) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
            {
               // Reads the hidden posted values in a fixed order, so a later read of the same
               // field wins over an earlier one.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1063TipoO = (short)(NumberUtil.CToN( cgiGet( "Z1063TipoO"), "", ""));
               Z1060TipoO = GXUtil.ValueDecode( cgiGet( "Z1060TipoO"));
               Z1061TipoO = GXUtil.ValueDecode( cgiGet( "Z1061TipoO"));
               Z2324TipoO = GXUtil.ValueDecode( cgiGet( "Z2324TipoO"));
               Z2325TipoO = GXUtil.ValueDecode( cgiGet( "Z2325TipoO"));
               Z2326TipoO = GXUtil.ValueDecode( cgiGet( "Z2326TipoO"));
               Z1062TipoO = GXUtil.ValueDecode( cgiGet( "Z1062TipoO"));
               Z3580TipoO = GXUtil.ValueDecode( cgiGet( "Z3580TipoO"));
               Z2302TipoO = GXUtil.ValueDecode( cgiGet( "Z2302TipoO"));
               Z2301TipoO = (short)(NumberUtil.CToN( cgiGet( "Z2301TipoO"), "", ""));
               Z2303TipoO = NumberUtil.CToN( cgiGet( "Z2303TipoO"), ".", ",");
               Z2304TipoO = GXUtil.ValueDecode( cgiGet( "Z2304TipoO"));
               Z2305TipoO = NumberUtil.CToN( cgiGet( "Z2305TipoO"), ".", ",");
               Z2411TipoO = (long)(NumberUtil.CToN( cgiGet( "Z2411TipoO"), "", ""));
               A2324TipoO = GXUtil.ValueDecode( cgiGet( "Z2324TipoO"));
               A2325TipoO = GXUtil.ValueDecode( cgiGet( "Z2325TipoO"));
               A2326TipoO = GXUtil.ValueDecode( cgiGet( "Z2326TipoO"));
               A1062TipoO = GXUtil.ValueDecode( cgiGet( "Z1062TipoO"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read here from "Mode" and again from "_MODE" below, so the "_MODE"
               // value is the one that stays.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               nRC_Gridtipoopreaciontrasdomconfiguracion = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridtipoopreaciontrasdomconfiguracion"), "", ""));
               N2411TipoO = (long)(NumberUtil.CToN( cgiGet( "N2411TipoO"), "", ""));
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19TipoOp = (short)(NumberUtil.CToN( cgiGet( "_TIPOOPERACIONTRASDOMID"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               // E11782 runs earlier in this method, so on a POST this hidden value replaces any
               // AV20Insert value the start routine took from the transaction context.
               AV20Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOOPERACIONTRASDOMFTEINGID"), "", ""));
               A2324TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMNORMAL"));
               A2325TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMPOPULAR"));
               A2326TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMSOCIAL"));
               A1062TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMEXCENTO"));
               AV22Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV21Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // The key text is upper-cased before use, so "abc" and "ABC" posted in this field
               // give the same key.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // A value outside 0..9999 adds a "badnum" message, sets AnyError, moves focus to
               // the field and stores 0. For example, "12345" is rejected and A1063TipoO becomes
               // 0, while "42" is stored as 42.
               if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), "", "") > Convert.ToDecimal( 9999 ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoOperacionTrasDomId_Internalname;
                  wbErr = true;
                  A1063TipoO = 0;
               }
               else
               {
                  A1063TipoO = (short)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomId_Internalname), "", ""));
               }
               A1060TipoO = cgiGet( edtTipoOperacionTrasDomDescripcion_Internalname);
               A1061TipoO = cgiGet( edtTipoOperacionTrasDomExplicacion_Internalname);
               // The range here is 0..9999999999, which is why the value is held in a long and not
               // a short.
               if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomFteIngId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomFteIngId_Internalname), "", "") > Convert.ToDecimal( 9999999999L ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoOperacionTrasDomFteIngId_Internalname;
                  wbErr = true;
                  A2411TipoO = 0;
                  n2411TipoO = false;
               }
               else
               {
                  A2411TipoO = (long)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomFteIngId_Internalname), "", ""));
                  n2411TipoO = false;
               }
               // Replaces both earlier assignments: the flag ends up true exactly when the parsed
               // value is 0, whether that 0 was typed or came from a rejected entry.
               n2411TipoO = ((0==A2411TipoO) ? true : false);
               A2412TipoO = StringUtil.Upper( cgiGet( edtTipoOperacionTrasDomFteIngDes_Internalname));
               n2412TipoO = false;
               // For each combo box, the control name and current value are set from the post
               // before the field value is read from the same posted entry.
               cmbTipoOperacionTrasDomTipo.Name = cmbTipoOperacionTrasDomTipo_Internalname;
               cmbTipoOperacionTrasDomTipo.CurrentValue = cgiGet( cmbTipoOperacionTrasDomTipo_Internalname);
               A3580TipoO = cgiGet( cmbTipoOperacionTrasDomTipo_Internalname);
               n3580TipoO = false;
               cmbTipoOperacionTrasDomUsarFechaAplicacion.Name = cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname;
               cmbTipoOperacionTrasDomUsarFechaAplicacion.CurrentValue = cgiGet( cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname);
               A2302TipoO = cgiGet( cmbTipoOperacionTrasDomUsarFechaAplicacion_Internalname);
               if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomNumMes_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomNumMes_Internalname), "", "") > Convert.ToDecimal( 9999 ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoOperacionTrasDomNumMes_Internalname;
                  wbErr = true;
                  A2301TipoO = 0;
               }
               else
               {
                  A2301TipoO = (short)(NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomNumMes_Internalname), "", ""));
               }
               // Decimal fields are parsed with "." and "," as separators and must lie in
               // 0..999.99. For example, 1000 is rejected and stored as 0, while 12.5 is kept.
               if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomPorcentaje_Internalname), ".", ",") > 999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoOperacionTrasDomPorcentaje_Internalname;
                  wbErr = true;
                  A2303TipoO = 0;
               }
               else
               {
                  A2303TipoO = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomPorcentaje_Internalname), ".", ",");
               }
               cmbTipoOperacionTrasDomSalMin.Name = cmbTipoOperacionTrasDomSalMin_Internalname;
               cmbTipoOperacionTrasDomSalMin.CurrentValue = cgiGet( cmbTipoOperacionTrasDomSalMin_Internalname);
               A2304TipoO = cgiGet( cmbTipoOperacionTrasDomSalMin_Internalname);
               if ( ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomSubDivPred_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomSubDivPred_Internalname), ".", ",") > 999.99m ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTipoOperacionTrasDomSubDivPred_Internalname;
                  wbErr = true;
                  A2305TipoO = 0;
               }
               else
               {
                  A2305TipoO = NumberUtil.CToN( cgiGet( edtTipoOperacionTrasDomSubDivPred_Internalname), ".", ",");
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // First load without a POST: the caller URL is taken from the HTTP referer.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
               {
                  // Gx_mode is saved, set to "UPD" and then restored from the saved value, so it
                  // leaves this block unchanged as "DSP".
                  sMode83 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode83;
               }
               standaloneModal( ) ;
               // Every mode other than insert needs an existing record, and a failed key lookup
               // adds the "noinsert" error.
               if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound83 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
                     {
                        // In delete mode the confirmation runs at once, and focus goes to the
                        // enter button only when it passes.
                        CONFIRM_780( ) ;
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

      /// <summary>
      /// Runs only for a POST that names an event. The first character is the event type, and only
      /// type "E" whose name ends in "." is dispatched. For example, "EENTER." gives type "E" and
      /// rest "ENTER.", and the "." is removed to leave "ENTER", which calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod().TrimEnd(' '), "POST") == 0 )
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
                     if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINETIPOOPREACIONTRASDOMCONFIGURACION'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E12782 ();
                        // After the add-line and close handlers, nKeyPressed is set to 3 unless it
                        // already holds 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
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
                        E13782 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Marks the event as handled even when the name matched no branch above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In display or delete mode, every header and grid input is disabled. The enter button is
      /// disabled only in display mode, so in delete mode it stays usable to confirm the deletion.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtTipoOperacionTrasDomId_Enabled = 0;
            edtTipoOperacionTrasDomDescripcion_Enabled = 0;
            edtTipoOperacionTrasDomExplicacion_Enabled = 0;
            edtTipoOperacionTrasDomFteIngId_Enabled = 0;
            edtTipoOperacionTrasDomFteIngDes_Enabled = 0;
            cmbTipoOperacionTrasDomTipo.Enabled = 0;
            cmbTipoOperacionTrasDomUsarFechaAplicacion.Enabled = 0;
            edtTipoOperacionTrasDomNumMes_Enabled = 0;
            edtTipoOperacionTrasDomPorcentaje_Enabled = 0;
            cmbTipoOperacionTrasDomSalMin.Enabled = 0;
            edtTipoOperacionTrasDomSubDivPred_Enabled = 0;
            chkavGxremove61.Enabled = 0;
            edtTipoOperacionTrasDomEje_Enabled = 0;
            edtTipoOperacionTrasDomTope_Enabled = 0;
            edtTipoOperacionTrasDomDeducible_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a level-0 message once the record is confirmed without errors: "confdelete" in delete
      /// mode and "mustconfirm" otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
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
      /// Runs only after trnEnded is set. It first runs the after-transaction event, which sets the
      /// exit URL, and then clears the flag. If nUserReturn is 1 it stops there; otherwise it
      /// rebuilds the form, and in insert mode it also resets all fields for a new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E14782 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
            {
               InitAll7883( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the record and then its grid rows, in that order. Deletion runs the delete
      /// checks, and any other mode checks the extended table and runs ZM7883 for 22 and 23 only
      /// when no error was found. Extended-table cursors are closed either way. ConfirmValues780
      /// runs only if both the record and the rows pass.
      /// </summary>
      protected void CONFIRM_780( )
      {
         BeforeValidate7883( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "DLT") == 0 )
            {
               OnDeleteControls7883( ) ;
            }
            else
            {
               CheckExtendedTable7883( ) ;
               if ( AnyError == 0 )
               {
                  ZM7883( 22) ;
                  ZM7883( 23) ;
               }
               CloseExtendedTableCursors7883( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_78222 changes Gx_mode per row, so the record's mode is saved first and
            // restored whether or not the rows pass. IsConfirmed is set to 1 only when they pass.
            sMode83 = Gx_mode;
            CONFIRM_78222( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode83;
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode83;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues780( ) ;
         }
      }

      /// <summary>
      /// Checks each posted grid row. The loop stops only when nGXsfl_61_idx reaches the posted row
      /// count, and that index is not changed in this loop's own body, so it must advance through
      /// the calls made for each row. Rows that neither exist nor were modified skip validation but
      /// are still written back.
      /// </summary>
      protected void CONFIRM_78222( )
      {
         nGXsfl_61_idx = 0;
         while ( nGXsfl_61_idx < nRC_Gridtipoopreaciontrasdomconfiguracion )
         {
            ReadRow78222( ) ;
            if ( ( nRcdExists_222 != 0 ) || ( nIsMod_222 != 0 ) )
            {
               GetKey78222( ) ;
               // A new row that is not marked for removal is validated as an insert when its key
               // is not found. If the key is found, the row gets a duplicate-key error with focus
               // on the first grid column.
               if ( ( nRcdExists_222 == 0 ) && ( Gxremove61 == 0 ) )
               {
                  if ( RcdFound222 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate78222( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable78222( ) ;
                        CloseExtendedTableCursors78222( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtTipoOperacionTrasDomEje_Internalname;
                  }
               }
               else
               {
                  // An existing or removal-marked row whose key is found is loaded and checked for
                  // deletion when marked, or validated as an update when modified. An unmodified,
                  // unmarked row is left alone.
                  if ( RcdFound222 != 0 )
                  {
                     if ( Gxremove61 != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey78222( ) ;
                        Load78222( ) ;
                        BeforeValidate78222( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls78222( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_222 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate78222( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable78222( ) ;
                              CloseExtendedTableCursors78222( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A key that is no longer found gives the "recdeleted" error unless the row
                     // is marked for removal. For example, a new row added and then marked for
                     // removal before saving is not found and is dropped without any message.
                     if ( Gxremove61 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtTipoOperacionTrasDomEje_Internalname;
                     }
                  }
               }
            }
            /* Update SDT row */
            ChangePostValue( chkavGxremove61_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove61), 1, 0, ".", "")));
            // Writes the row's current values back to the post under its index suffix. The first
            // column is formatted with 4 digits and 0 decimals, and the two amounts with 18 digits
            // and 2 decimals.
            ChangePostValue( edtTipoOperacionTrasDomEje_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3576TipoO), 4, 0, ".", "")));
            ChangePostValue( edtTipoOperacionTrasDomTope_Internalname, StringUtil.LTrim( StringUtil.NToC( A3577TipoO, 18, 2, ".", "")));
            ChangePostValue( edtTipoOperacionTrasDomDeducible_Internalname, StringUtil.LTrim( StringUtil.NToC( A3578TipoO, 18, 2, ".", "")));
            ChangePostValue( "ZT_Z3576TipoO_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3576TipoO), 4, 0, ".", "")));
            ChangePostValue( "ZT_Z3577TipoO_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z3577TipoO, 18, 2, ".", "")));
            ChangePostValue( "ZT_Z3578TipoO_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( Z3578TipoO, 18, 2, ".", "")));
            ChangePostValue( "nRcdExists_222_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_222), 4, 0, ".", "")));
            ChangePostValue( "nIsMod_222_"+sGXsfl_61_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_222), 4, 0, ".", "")));
            // Enabled states are posted back only for modified rows.
            if ( nIsMod_222 != 0 )
            {
               ChangePostValue( "_GXREMOVE61_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove61.Enabled), 5, 0, ".", "")));
               ChangePostValue( "TIPOOPERACIONTRASDOMEJE_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomEje_Enabled), 5, 0, ".", "")));
               ChangePostValue( "TIPOOPERACIONTRASDOMTOPE_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomTope_Enabled), 5, 0, ".", "")));
               ChangePostValue( "TIPOOPERACIONTRASDOMDEDUCIBLE_"+sGXsfl_61_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoOperacionTrasDomDeducible_Enabled), 5, 0, ".", "")));
            }
         }
      }

      /// <summary>
      /// Clears IsConfirmed, the flag that CONFIRM_780 and CONFIRM_78222 set and set_caption reads.
      /// </summary>
      protected void ResetCaption780( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start routine: it gets the context, and it sets the form title, description label and
      /// enter-button caption from the mode and program description.
      /// </summary>
      protected void E11782( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute( Gx_mode, AV21Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // In insert mode only, if the transaction context belongs to this program, it scans the
         // attributes from 1 up to Count. It takes the value of each attribute named
         // "TipoOperacionTrasDomFteIngId", so the last match wins.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(' '), "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            if ( StringUtil.StrCmp(AV15TrnCon.gxTpr_Transactionname.TrimEnd(' '), AV22Pgmnam.TrimEnd(' ')) == 0 )
            {
               AV23GXV1 = 1;
               while ( AV23GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV23GXV1));
                  if ( StringUtil.StrCmp(AV16TrnCon.gxTpr_Attributename.TrimEnd(' '), "TipoOperacionTrasDomFteIngId") == 0 )
                  {
                     AV20Insert = (long)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV23GXV1 = (int)(AV23GXV1+1);
               }
            }
         }
         bttAddlinetipoopreaciontrasdomconfiguracion_Caption = "\" title=\"Nueva Línea\" ";
         // The Id label and input are hidden on every load.
         lblTextblocktipooperaciontrasdomid_Visible = 0;
         edtTipoOperacionTrasDomId_Visible = 0;
      }

      /// <summary>
      /// After-transaction event: it leaves through the shared exit routine and stops if that
      /// routine sets returnInSub.
      /// </summary>
      protected void E14782( )
      {
         /* After Trn Routine */
         /* Execute user subroutine: 'SalidaEvento' */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Close event: it uses the same exit path as the after-transaction event.
      /// </summary>
      protected void E13782( )
      {
         /* 'K2BClose' Routine */
         /* Execute user subroutine: 'SalidaEvento' */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets a URL from pk2bstackgoback and sets context.wjLoc to its formatted link, which
      /// becomes the response's redirect location.
      /// </summary>
      protected void S112( )
      {
         /* 'SALIDAEVENTO' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Add-line event: it appends exactly one empty row to the grid.
      /// </summary>
      protected void E12782( )
      {
         /* 'GridAddLineTipoOpreaciontrasdomconfiguracion' Routine */
         subgridtipoopreaciontrasdomconfiguracion_addlines(1);
      }
   }

}
