/*
 * Reads, checks and dispatches one request of a form that records an amount change for a property
 * row keyed by CveFteMT and SModificacionImporteId. On a POST, standaloneStartupServer reads the
 * old (Z) values, context variables and user inputs from the request and range-checks the numeric
 * fields. On a GET it applies defaults and loads the stored row in every mode except insert.
 * Process then routes the posted ENTER, CHECK or close event. The methods share Gx_mode, AnyError,
 * IsConfirmed and the paired Z/A members. After a finished transaction, E134W2 applies the
 * modification and navigates back through the page stack.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Grids;
using GeneXus.Db;
using System;
using System.Xml.Serialization;
using System.Web.Services;
namespace GeneXus.Programs
{
   using GeneXus.Programs;
   public partial class tsmodificacionimportesp : GXDataArea
   {
      /// <summary>
      /// Runs before any event handler. It fires the Start event E114W2, applies defaults, then
      /// branches on the request method. For example, a posted initial period of 150 is above 99,
      /// so it adds the badnum message, sets AnyError to 1, moves focus to that field and stores 0
      /// in A2176SModi.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event runs and is set to 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E114W2( ) ;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Request values are read only if defaults and the Start event raised no error.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z-named hidden fields bring back the values sent with the page. Outside the
               // POST path, ZM4W146 fills the same members from the stored row or from the current
               // values.
               Z42CveFteM = GXutil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z2172SModi = (long)(NumberUtil.Val( cgiGet( "Z2172SModi"), "."));
               Z2174SModi = GXutil.ValueDecode( cgiGet( "Z2174SModi"));
               Z2173SModi = context.localUtil.CToD( cgiGet( "Z2173SModi"), 0);
               Z2175SModi = (short)(NumberUtil.Val( cgiGet( "Z2175SModi"), "."));
               Z2176SModi = (short)(NumberUtil.Val( cgiGet( "Z2176SModi"), "."));
               Z2177SModi = (short)(NumberUtil.Val( cgiGet( "Z2177SModi"), "."));
               Z2178SModi = (short)(NumberUtil.Val( cgiGet( "Z2178SModi"), "."));
               Z2179SModi = context.localUtil.CToN( cgiGet( "Z2179SModi"), ".", ",");
               Z3613SModi = GXutil.ValueDecode( cgiGet( "Z3613SModi"));
               Z4323SModi = GXutil.ValueDecode( cgiGet( "Z4323SModi"));
               Z3PredioId = (long)(NumberUtil.Val( cgiGet( "Z3PredioId"), "."));
               A2174SModi = GXutil.ValueDecode( cgiGet( "Z2174SModi"));
               A2173SModi = context.localUtil.CToD( cgiGet( "Z2173SModi"), 0);
               A4323SModi = GXutil.ValueDecode( cgiGet( "Z4323SModi"));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = GXutil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXutil.ValueDecode( cgiGet( "sCallerURL"));
               N3PredioId = (long)(NumberUtil.Val( cgiGet( "N3PredioId"), "."));
               A3616SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONIMPORTEEXISTEPERIODOFINSINO"));
               A3615SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONIMPORTEEXISTEPERIODOINISINO"));
               // These context values are consumed by standaloneNotModal and standaloneModal. A
               // non-blank CveFteMT, a nonzero id or a nonzero PredioId from here overrides or
               // locks the matching field.
               AV33CveFte = GXutil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV34SModif = (long)(context.localUtil.CToN( cgiGet( "_SMODIFICACIONIMPORTEID"), ".", ","));
               // Gx_mode is also read from Mode above, but this later read from _MODE is the value
               // that stands.
               Gx_mode = GXutil.ValueDecode( cgiGet( "_MODE"));
               AV35Insert = (long)(context.localUtil.CToN( cgiGet( "_INSERT_PREDIOID"), ".", ","));
               A2174SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONIMPORTEUSUARIO"));
               A2173SModi = context.localUtil.CToD( cgiGet( "SMODIFICACIONIMPORTEFECHA"), 0);
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "_GXBSCREEN"), ".", ","));
               A4323SModi = GXutil.ValueDecode( cgiGet( "SMODIFICACIONDIVIDIRPERIODOS"));
               A1106Predi = GXutil.ValueDecode( cgiGet( "PREDIOCVECATASTRAL"));
               AV38Pgmnam = GXutil.ValueDecode( cgiGet( "_PGMNAME"));
               AV37Pgmdes = GXutil.ValueDecode( cgiGet( "_PGMDESC"));
               // Text key and description inputs are upper-cased before use, so comparisons and
               // stored values are in upper case.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A2172SModi = (long)(context.localUtil.CToN( cgiGet( edtSModificacionImporteId_Internalname), ".", ","));
               AV24CveCat = cgiGet( edtavCvecatastral_Internalname);
               A3PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               A2093Predi = StringUtil.Upper( cgiGet( edtPredioEvtevelDireccion_Internalname));
               A2080Predi = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
               // Each bounded numeric input follows the same pattern. A value outside its range (0
               // to 9999 for years, 0 to 99 for periods) sets an error, moves focus and zeroes the
               // member instead of storing the value.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporteInicialEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporteInicialEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionImporteInicialEjercicio_Internalname;
                  wbErr = true;
                  A2175SModi = 0;
               }
               else
               {
                  A2175SModi = (short)(context.localUtil.CToN( cgiGet( edtSModificacionImporteInicialEjercicio_Internalname), ".", ","));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporteInicialPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporteInicialPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionImporteInicialPeriodo_Internalname;
                  wbErr = true;
                  A2176SModi = 0;
               }
               else
               {
                  A2176SModi = (short)(context.localUtil.CToN( cgiGet( edtSModificacionImporteInicialPeriodo_Internalname), ".", ","));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporteFinalEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporteFinalEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionImporteFinalEjercicio_Internalname;
                  wbErr = true;
                  A2177SModi = 0;
               }
               else
               {
                  A2177SModi = (short)(context.localUtil.CToN( cgiGet( edtSModificacionImporteFinalEjercicio_Internalname), ".", ","));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporteFinalPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporteFinalPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionImporteFinalPeriodo_Internalname;
                  wbErr = true;
                  A2178SModi = 0;
               }
               else
               {
                  A2178SModi = (short)(context.localUtil.CToN( cgiGet( edtSModificacionImporteFinalPeriodo_Internalname), ".", ","));
               }
               A3613SModi = StringUtil.Upper( cgiGet( edtSModificacionImporteMotivo_Internalname));
               // The amount accepts -99999999999999.99 through 999999999999999.99 inclusive.
               // Anything outside that range fails like the other numeric fields.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporte_Internalname), ".", ",") < -99999999999999.99m) ) || ( ( context.localUtil.CToN( cgiGet( edtSModificacionImporte_Internalname), ".", ",") > 999999999999999.99m) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSModificacionImporte_Internalname;
                  wbErr = true;
                  A2179SModi = 0;
               }
               else
               {
                  A2179SModi = context.localUtil.CToN( cgiGet( edtSModificacionImporte_Internalname), ".", ",");
               }
               // The Dividir choice is kept both on the combo and in AV23Dividi. E134W2 later
               // passes AV23Dividi to paplicamodificacionimporte.
               cmbavDividir.CurrentValue = cgiGet( cmbavDividir_Internalname);
               AV23Dividi = cgiGet( cmbavDividir_Internalname);
               // Runs after the inputs are read, so a non-blank AV33CveFte replaces the typed
               // CveFteMT and a nonzero AV34SModif replaces the typed id.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On a first load, the referring page is kept as the caller URL.
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode146 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode146;
               }
               // Stamps the current server date and user, and in insert mode loads the property's
               // descriptive fields.
               standaloneModal( ) ;
               // Every mode except insert needs an existing row. If none is found, the noinsert
               // message is shown and AnyError is set.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound146 == 1 )
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // In delete mode the row is confirmed on the first load. On success,
                        // IsConfirmed is already 1 and focus goes to the enter button.
                        CONFIRM_4W0( ) ;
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
      /// The posted _EventName starts with a one-letter type and ends with a dot. For example,
      /// "EENTER." gives type E, then "ENTER." ends in a dot, so "ENTER" is dispatched to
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
                        // The close event reloads dynamic actions, then E124W2 navigates back
                        // without applying any change.
                        dynload_actions( ) ;
                        /* Execute user event: E124W2 */
                        E124W2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name is marked handled, even one that matched no branch.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display and delete modes both lock every input. Only display mode also disables the enter
      /// button, so a delete can still be submitted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtSModificacionImporteId_Enabled = 0;
            edtavCvecatastral_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioEvtevelDireccion_Enabled = 0;
            edtPredioContribuyenteNombre_Enabled = 0;
            edtSModificacionImporteInicialEjercicio_Enabled = 0;
            edtSModificacionImporteInicialPeriodo_Enabled = 0;
            edtSModificacionImporteFinalEjercicio_Enabled = 0;
            edtSModificacionImporteFinalPeriodo_Enabled = 0;
            edtSModificacionImporteMotivo_Enabled = 0;
            edtSModificacionImporte_Enabled = 0;
            cmbavDividir.Enabled = 0;
         }
      }

      /// <summary>
      /// Once a confirmation has succeeded, shows the delete confirmation prompt in delete mode and
      /// the must-confirm prompt in every other mode.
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
      /// Acts only after a transaction has ended. It runs the after-transaction event and stops
      /// there if that event asked to return to the user.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E134W2 */
            E134W2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a successful insert, the fields are cleared and defaults reapplied so the form
            // is ready for the next insert.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4W146( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation order is: BeforeValidate4W146, then delete controls or extended-table checks,
      /// then confirmation. IsConfirmed becomes 1 and ConfirmValues4W0 runs only while AnyError
      /// stays 0.
      /// </summary>
      protected void CONFIRM_4W0( )
      {
         BeforeValidate4W146( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4W146( ) ;
            }
            else
            {
               CheckExtendedTable4W146( ) ;
               if ( AnyError == 0 )
               {
                  ZM4W146( 24) ;
               }
               // The extended-table cursors are closed whether or not the checks failed.
               CloseExtendedTableCursors4W146( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4W0( ) ;
         }
      }

      /// <summary>
      /// Clearing IsConfirmed makes the next submit validate again before saving.
      /// </summary>
      protected void ResetCaption4W0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event. It gets the session context (AV29Contex, whose user name standaloneModal
      /// stamps), then sets the form title and button caption from the mode and AV37Pgmdes.
      /// </summary>
      protected void E114W2( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV29Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV37Pgmdes, out  AV26K2BPgm, out  AV27K2BBtn) ;
         Form.Caption = AV26K2BPgm;
         lblK2bpgmdesc_Caption = AV26K2BPgm;
         bttBtn_enterbutton_Caption = AV27K2BBtn;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV30TrnCon) ;
            // A PredioId is taken from the transaction context only when that context names this
            // program (AV38Pgmnam).
            if ( StringUtil.StrCmp(AV30TrnCon.gxTpr_Transactionname, AV38Pgmnam) == 0 )
            {
               AV39GXV1 = 1;
               // The attribute collection is walked with a 1-based index and the last PredioId
               // match wins. For example, an attribute PredioId="1520" sets AV35Insert to 1520,
               // which then presets and locks PredioId in insert mode.
               while ( AV39GXV1 <= AV30TrnCon.gxTpr_Attributes.Count )
               {
                  AV31TrnCon = ((SdtK2BTransactionContext_Attribute)AV30TrnCon.gxTpr_Attributes.Item(AV39GXV1));
                  if ( StringUtil.StrCmp(AV31TrnCon.gxTpr_Attributename, "PredioId") == 0 )
                  {
                     AV35Insert = (long)(NumberUtil.Val( AV31TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV39GXV1 = (int)(AV39GXV1+1);
               }
            }
         }
      }

      /// <summary>
      /// After-transaction event. It passes the key and the Dividir choice by reference to
      /// paplicamodificacionimporte, then returns to the previous page.
      /// </summary>
      protected void E134W2( )
      {
         /* After Trn Routine */
         new paplicamodificacionimporte(context ).execute( ref  A42CveFteM, ref  A2172SModi, ref  AV23Dividi) ;
         S112 ();
         // returnInSub lets a subroutine end the calling event early.
         if (returnInSub) return;
      }

      /// <summary>
      /// Close event: returns to the previous page without calling paplicamodificacionimporte.
      /// </summary>
      protected void E124W2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous page's URL from the navigation stack into wjLoc, so the response
      /// redirects there.
      /// </summary>
      protected void S112( )
      {
         /* 'STACK GO BACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV28K2BUrl) ;
         context.wjLoc = formatLink(AV28K2BUrl) ;
      }

      /// <summary>
      /// Fills the Z (old value) members. GX_JID 23 or 0 copies them from the T004W3 row buffer
      /// outside insert mode and from the current A values in insert mode. GX_JID -23 copies every
      /// A value, key fields included, and is used right after a row is loaded.
      /// </summary>
      protected void ZM4W146( int GX_JID )
      {
         if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2174SModi = T004W3_A2174SModi[0];
               Z2173SModi = T004W3_A2173SModi[0];
               Z2175SModi = T004W3_A2175SModi[0];
               Z2176SModi = T004W3_A2176SModi[0];
               Z2177SModi = T004W3_A2177SModi[0];
               Z2178SModi = T004W3_A2178SModi[0];
               Z2179SModi = T004W3_A2179SModi[0];
               Z3613SModi = T004W3_A3613SModi[0];
               Z4323SModi = T004W3_A4323SModi[0];
               Z3PredioId = T004W3_A3PredioId[0];
            }
            else
            {
               Z2174SModi = A2174SModi;
               Z2173SModi = A2173SModi;
               Z2175SModi = A2175SModi;
               Z2176SModi = A2176SModi;
               Z2177SModi = A2177SModi;
               Z2178SModi = A2178SModi;
               Z2179SModi = A2179SModi;
               Z3613SModi = A3613SModi;
               Z4323SModi = A4323SModi;
               Z3PredioId = A3PredioId;
            }
         }
         if ( GX_JID == -23 )
         {
            Z2172SModi = A2172SModi;
            Z2174SModi = A2174SModi;
            Z2173SModi = A2173SModi;
            Z2175SModi = A2175SModi;
            Z2176SModi = A2176SModi;
            Z2177SModi = A2177SModi;
            Z2178SModi = A2178SModi;
            Z2179SModi = A2179SModi;
            Z3613SModi = A3613SModi;
            Z4323SModi = A4323SModi;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
         }
      }

      /// <summary>
      /// Applies the mode-independent defaults. The id and PredioId fields start disabled, the
      /// program name is fixed, and Gx_BScreen is reset to 0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSModificacionImporteId_Enabled = 0;
         AV38Pgmnam = "TSModificacionImporteSP";
         Gx_BScreen = 0;
         edtSModificacionImporteId_Enabled = 0;
         edtPredioId_Enabled = 0;
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CveFte), "") != 0 )
         {
            A42CveFteM = AV33CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         // In display mode the prompt image has no link. Otherwise its link calls the property
         // prompt with AV33CveFte and the PREDIOID and _CVECATASTRAL form fields as targets.
         imgPromptimage_Link = (StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0) ? "" : "javascript:HPromptPredioRalvavan('" + StringUtil.RTrim( AV33CveFte) + "',document.forms[0].PREDIOID,document.forms[0]._CVECATASTRAL);";
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV33CveFte), "") != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( 0 != AV34SModif )
         {
            A2172SModi = AV34SModif;
         }
         // PredioId stays locked only in insert mode when the context supplied one; in every other
         // case it is editable.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV35Insert ) )
         {
            edtPredioId_Enabled = 0;
         }
         else
         {
            edtPredioId_Enabled = 1;
         }
      }

      /// <summary>
      /// Applies the mode-dependent defaults. The date and user are overwritten with the server
      /// date and context user on every call, whatever the mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         A2173SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         A2174SModi = AV29Contex.gxTpr_Usuario;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV35Insert ) )
         {
            A3PredioId = AV35Insert;
         }
         // Display mode disables both the enter and the check buttons; every other mode enables
         // them.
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
         // In insert mode, a blank Dividir choice defaults to "N" while Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && StringUtil.StrCmp(StringUtil.RTrim( AV23Dividi), "") == 0 && ( Gx_BScreen == 0 ) )
         {
            AV23Dividi = "N";
         }
         // In insert mode, cursor 2 looks up the property by CveFteMT and PredioId to fill the
         // cadastral key, address and taxpayer name shown on the form.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV37Pgmdes = "modificación de importe de impuesto predial";
            /* Using cursor T004W4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
            A1106Predi = T004W4_A1106Predi[0];
            A2093Predi = T004W4_A2093Predi[0];
            A2080Predi = T004W4_A2080Predi[0];
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Reads the row by CveFteMT and id through cursor 3. Any status other than 101 counts as
      /// found, so the stored and joined property fields are copied into the A members and
      /// ZM4W146(-23) aligns the Z members with them.
      /// </summary>
      protected void Load4W146( )
      {
         /* Using cursor T004W5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A2172SModi});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound146 = 1;
            A2174SModi = T004W5_A2174SModi[0];
            A2173SModi = T004W5_A2173SModi[0];
            A2175SModi = T004W5_A2175SModi[0];
            A2176SModi = T004W5_A2176SModi[0];
            A2177SModi = T004W5_A2177SModi[0];
            A2178SModi = T004W5_A2178SModi[0];
            A2179SModi = T004W5_A2179SModi[0];
            A3613SModi = T004W5_A3613SModi[0];
            A1106Predi = T004W5_A1106Predi[0];
            A2093Predi = T004W5_A2093Predi[0];
            A2080Predi = T004W5_A2080Predi[0];
            A4323SModi = T004W5_A4323SModi[0];
            A3PredioId = T004W5_A3PredioId[0];
            ZM4W146( -23) ;
         }
         // The cursor is closed and the load actions run whether or not a row was found.
         pr_default.close(3);
         OnLoadActions4W146( ) ;
      }

   }

}
