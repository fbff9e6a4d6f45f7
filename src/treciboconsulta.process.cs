/*
 * Server-side request handling for a GeneXus transaction form with a header record and a concept
 * grid. On a POST it restores values posted back from hidden inputs, reads and range-checks the
 * visible fields, and dispatches the posted client event. On other requests it resolves the mode
 * and loads the record by key. Display and delete modes lock the inputs. Confirmation validates
 * the header first, then the grid level, and only then marks the form confirmed.
 */
using System;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class treciboconsulta : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs the Start event E114V2 first, with wbGlbDoneStart at 0 during it and 1 afterwards.
      /// Default properties are then applied before any request values are read, so the posted
      /// values override the defaults.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Server Start event code */
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E114V2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default();
         // An error raised by the Start event or by the defaults skips all reading and loading
         // below.
         if ( AnyError == 0 )
         {
            // A POST is a round trip of an already rendered form, so state comes from the request.
            // Any other method is a first load, so state comes from the database.
            if ( (GeneXus.Utils.GXUtil.StrCmp(context.GetRequestMethod( ), "POST")==0) )
            {
               /* Read saved values. */
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z2184CveCa = (short)(NumberUtil.CToN( cgiGet( "Z2184CveCa"), "", ""));
               Z2185CveFe = DateTimeUtil.CToD( cgiGet( "Z2185CveFe"), 0);
               Z2186CveSe = GXUtil.ValueDecode( cgiGet( "Z2186CveSe"));
               Z2187CveFo = (long)(NumberUtil.CToN( cgiGet( "Z2187CveFo"), "", ""));
               Z2193CveCa = GXUtil.ValueDecode( cgiGet( "Z2193CveCa"));
               Z2194RFCRe = GXUtil.ValueDecode( cgiGet( "Z2194RFCRe"));
               Z2195Contr = GXUtil.ValueDecode( cgiGet( "Z2195Contr"));
               Z2196DirRe = GXUtil.ValueDecode( cgiGet( "Z2196DirRe"));
               Z2197EdoRe = GXUtil.ValueDecode( cgiGet( "Z2197EdoRe"));
               Z2198ConRe = GXUtil.ValueDecode( cgiGet( "Z2198ConRe"));
               Z2199HoraR = GXUtil.ValueDecode( cgiGet( "Z2199HoraR"));
               Z2201IndDe = GXUtil.ValueDecode( cgiGet( "Z2201IndDe"));
               Z2202TipoR = GXUtil.ValueDecode( cgiGet( "Z2202TipoR"));
               Z2203Recib = (int)(NumberUtil.CToN( cgiGet( "Z2203Recib"), "", ""));
               Z2204Recib = (int)(NumberUtil.CToN( cgiGet( "Z2204Recib"), "", ""));
               Z2205Recib = (long)(NumberUtil.CToN( cgiGet( "Z2205Recib"), "", ""));
               Z2207Recib = GXUtil.ValueDecode( cgiGet( "Z2207Recib"));
               Z2208Recib = (long)(NumberUtil.CToN( cgiGet( "Z2208Recib"), "", ""));
               // Decimal values are parsed with "." and "," as separators. The integer keys above
               // are parsed with empty separators.
               O2200TotCt = NumberUtil.CToN( cgiGet( "O2200TotCt"), ".", ",");
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // The mode is read from "Mode" here and again from "_MODE" below. The later read
               // overwrites this one, so "_MODE" decides Gx_mode.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               nRC_Gridconceptos = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridconceptos"), "", ""));
               N2193CveCa = GXUtil.ValueDecode( cgiGet( "N2193CveCa"));
               // The AV-prefixed fields come from underscore-prefixed hidden inputs rather than
               // from editable controls.
               AV99CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV100CveCa = (short)(NumberUtil.CToN( cgiGet( "_CVECAJA"), "", ""));
               AV101CveFe = DateTimeUtil.CToD( cgiGet( "_CVEFECASI"), 0);
               AV102CveSe = GXUtil.ValueDecode( cgiGet( "_CVESERFOL"));
               AV103CveFo = (long)(NumberUtil.CToN( cgiGet( "_CVEFOLIO"), "", ""));
               AV104Inser = GXUtil.ValueDecode( cgiGet( "_INSERT_CVECAJERO"));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               // These A-prefixed fields are read from hidden inputs, not from visible edits. They
               // are still refreshed on every POST.
               A3893CanFt = NumberUtil.CToN( cgiGet( "CANFTEING"), ".", ",");
               A3894ImpIn = NumberUtil.CToN( cgiGet( "IMPINIREC"), ".", ",");
               A3895DtoIn = NumberUtil.CToN( cgiGet( "DTOINIREC"), ".", ",");
               A3896ImpDe = NumberUtil.CToN( cgiGet( "IMPDEVREC"), ".", ",");
               A3897EdoDe = GXUtil.ValueDecode( cgiGet( "EDODETREC"));
               A3898Prote = (short)(NumberUtil.CToN( cgiGet( "PROTEJEDETRECIBO"), "", ""));
               A3899Porce = NumberUtil.CToN( cgiGet( "PORCENTAJEIMPBASERECIBO"), ".", ",");
               A3900Impor = NumberUtil.CToN( cgiGet( "IMPORTEBASERECIBO"), ".", ",");
               A3901Permi = (short)(NumberUtil.CToN( cgiGet( "PERMITEELIMINARDETRECIBO"), "", ""));
               AV106Pgmna = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV105Pgmde = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Each numeric field follows the same pattern. If the value is outside its allowed
               // range, a "badnum" message is added, AnyError and wbErr are set, focus moves to
               // the control, and the field is zeroed. Parsing continues afterwards, so every
               // field is checked in one pass. Example: "12345" is greater than 9999, so
               // A2184CveCa becomes 0.
               if ( ( NumberUtil.CToN( cgiGet( edtCveCaja_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveCaja_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveCaja_Internalname;
                  wbErr = true;
                  A2184CveCa = 0;
               }
               else
               {
                  // The cast to short cannot overflow here, because the value was just checked to
                  // lie between 0 and 9999.
                  A2184CveCa = (short)(NumberUtil.CToN( cgiGet( edtCveCaja_Internalname), "", ""));
               }
               // VCDate returns 0 for text that is not a valid date in format 2. The field is then
               // set to DateTime.MinValue instead of a parsed date.
               if ( DateTimeUtil.VCDate( cgiGet( edtCveFecAsi_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new Object[] {"Fecha de asignación de caja"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFecAsi_Internalname;
                  wbErr = true;
                  A2185CveFe = DateTime.MinValue;
               }
               else
               {
                  A2185CveFe = DateTimeUtil.CToD( cgiGet( edtCveFecAsi_Internalname), 2);
               }
               A2186CveSe = StringUtil.Upper( cgiGet( edtCveSerFol_Internalname));
               // The upper bound of 9999999999 is beyond the range of int, so the folio is held in
               // a long.
               if ( ( NumberUtil.CToN( cgiGet( edtCveFolio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtCveFolio_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFolio_Internalname;
                  wbErr = true;
                  A2187CveFo = 0;
               }
               else
               {
                  A2187CveFo = (long)(NumberUtil.CToN( cgiGet( edtCveFolio_Internalname), "", ""));
               }
               A2193CveCa = StringUtil.Upper( cgiGet( edtCveCajero_Internalname));
               A2194RFCRe = StringUtil.Upper( cgiGet( edtRFCRecibo_Internalname));
               A2195Contr = StringUtil.Upper( cgiGet( edtContriRec_Internalname));
               A2196DirRe = StringUtil.Upper( cgiGet( edtDirRecibo_Internalname));
               // The combo's Name and CurrentValue are set before the field is read, so the combo
               // redisplays the posted selection when the page is rendered again.
               cmbEdoRec.Name = cmbEdoRec_Internalname;
               cmbEdoRec.CurrentValue = cgiGet( cmbEdoRec_Internalname);
               A2197EdoRe = cgiGet( cmbEdoRec_Internalname);
               A2198ConRe = cgiGet( edtConRecibo_Internalname);
               A2199HoraR = cgiGet( edtHoraRec_Internalname);
               // Unlike the integer fields, the total is parsed as a decimal with no range check.
               A2200TotCt = NumberUtil.CToN( cgiGet( edtTotCtoRec_Internalname), ".", ",");
               cmbIndDevIng.Name = cmbIndDevIng_Internalname;
               cmbIndDevIng.CurrentValue = cgiGet( cmbIndDevIng_Internalname);
               A2201IndDe = cgiGet( cmbIndDevIng_Internalname);
               cmbTipoRecibo.Name = cmbTipoRecibo_Internalname;
               cmbTipoRecibo.CurrentValue = cgiGet( cmbTipoRecibo_Internalname);
               A2202TipoR = cgiGet( cmbTipoRecibo_Internalname);
               if ( ( NumberUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtReciboGrupoId_Internalname;
                  wbErr = true;
                  A2203Recib = 0;
               }
               else
               {
                  A2203Recib = (int)(NumberUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), "", ""));
               }
               if ( ( NumberUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtReciboTramiteId_Internalname;
                  wbErr = true;
                  A2204Recib = 0;
               }
               else
               {
                  A2204Recib = (int)(NumberUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), "", ""));
               }
               // Up to 16 digits are accepted here, which still fits in a long.
               if ( ( NumberUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtReciboSolicitudId_Internalname;
                  wbErr = true;
                  A2205Recib = 0;
               }
               else
               {
                  A2205Recib = (long)(NumberUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), "", ""));
               }
               A2206Recib = cgiGet( edtReciboObservaciones_Internalname);
               cmbReciboTipoCobro.Name = cmbReciboTipoCobro_Internalname;
               cmbReciboTipoCobro.CurrentValue = cgiGet( cmbReciboTipoCobro_Internalname);
               A2207Recib = cgiGet( cmbReciboTipoCobro_Internalname);
               if ( ( NumberUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtReciboElectronicoFolio_Internalname;
                  wbErr = true;
                  A2208Recib = 0;
               }
               else
               {
                  A2208Recib = (long)(NumberUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), "", ""));
               }
               A2209Recib = cgiGet( edtReciboPase_Internalname);
               // This runs only after every field has been read, so it works with the posted
               // values.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On a first load, the caller URL comes from the HTTP referer. On a POST it comes
               // from the hidden "sCallerURL" input instead.
               context.sCallerURL = (string)(context.GetReferer( ));
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  sMode147 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode147;
               }
               standaloneModal( ) ;
               // Every mode other than insert needs an existing row. getByPrimaryKey reports
               // whether it found one through RcdFound147.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound147 == 1 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        // In delete mode the record is confirmed as soon as it loads. If that
                        // succeeds, focus goes to the Enter button so the deletion can be
                        // submitted.
                        CONFIRM_4V0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing row in update, delete or display mode is reported with the
                     // "noinsert" message and flagged as an error.
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted "_EventName". Its first character is the event type, and only "E"
      /// events are handled. The rest of the name must end with ".". Example: "EENTER." splits into
      /// type "E" and "ENTER."; the trailing "." is removed, leaving "ENTER", which calls
      /// btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( (GeneXus.Utils.GXUtil.StrCmp(context.GetRequestMethod( ), "POST")==0) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // This reuses sEvtType to hold the last character of the name, which is checked
                  // for the trailing ".".
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // The two custom events load the dynamic actions before running their
                     // handlers. The handlers are E124V2 to add a grid line and E134V2 to close.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "'GRIDADDLINECONCEPTOS'")) == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E124V2 ();
                        // nKeyPressed becomes 3 unless it already holds 4, which is left
                        // unchanged.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "ENTER")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "CHECK")) == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), StringUtil.RTrim( "'K2BCLOSE'")) == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E134V2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, even if it matched none of
               // the names above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Locks every header and grid input in both display and delete mode. Only display mode also
      /// disables the Enter button, so in delete mode the user can still submit the deletion.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtCveCaja_Enabled = 0;
            edtCveFecAsi_Enabled = 0;
            edtCveSerFol_Enabled = 0;
            edtCveFolio_Enabled = 0;
            edtCveCajero_Enabled = 0;
            edtRFCRecibo_Enabled = 0;
            edtContriRec_Enabled = 0;
            edtDirRecibo_Enabled = 0;
            cmbEdoRec.Enabled = 0;
            edtConRecibo_Enabled = 0;
            edtHoraRec_Enabled = 0;
            edtTotCtoRec_Enabled = 0;
            cmbIndDevIng.Enabled = 0;
            cmbTipoRecibo.Enabled = 0;
            edtReciboGrupoId_Enabled = 0;
            edtReciboTramiteId_Enabled = 0;
            edtReciboSolicitudId_Enabled = 0;
            edtReciboObservaciones_Enabled = 0;
            cmbReciboTipoCobro.Enabled = 0;
            edtReciboElectronicoFolio_Enabled = 0;
            edtReciboPase_Enabled = 0;
            chkavGxremove84.Enabled = 0;
            edtCveDetFolio_Enabled = 0;
            edtCveFteIng_Enabled = 0;
            edtDesFteIng_Enabled = 0;
            edtEjeEdoCta_Enabled = 0;
            edtPerEdoCta_Enabled = 0;
            edtReciboDetImpAntesDev_Enabled = 0;
         }
      }

      /// <summary>
      /// Once the form is confirmed without errors, an informational message (level 0) asks the
      /// user to confirm the deletion in delete mode, or the change in any other mode.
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
      /// Runs only after a finished transaction, and clears trnEnded so it runs once. E144V2 can
      /// set nUserReturn to 1, which stops any further reset. Otherwise the standalone logic runs
      /// again, and insert mode clears all fields for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E144V2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll4V147( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Confirms the header first. Delete mode runs only the delete checks. Other modes run the
      /// extended table checks and then close their cursors, whether or not those checks failed.
      /// ZM4V147(33) runs only when the checks passed.
      /// </summary>
      protected void CONFIRM_4V0( )
      {
         BeforeValidate4V147( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls4V147( ) ;
            }
            else
            {
               CheckExtendedTable4V147( ) ;
               if ( AnyError == 0 )
               {
                  ZM4V147( 33) ;
               }
               CloseExtendedTableCursors4V147( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The mode is saved before the grid-level confirmation and restored after it, whether
            // that step fails or not. Any change it makes to Gx_mode therefore does not carry
            // over.
            sMode147 = Gx_mode;
            CONFIRM_4V148( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode147;
               // IsConfirmed is set only when both the header and the grid level passed.
               // set_caption depends on this flag to show its message.
               IsConfirmed = 1;
            }
            Gx_mode = sMode147;
         }
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValues4V0( ) ;
         }
      }
   }
}
