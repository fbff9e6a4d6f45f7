/*
 * Handles a web page whose grid 61 lists the items of the AV15Predio collection next to header
 * fields for income sources and a fee. STRUPH20 makes the grid controls read-only, runs the Start
 * event E16H22 (which reads the session context and loads the collection from the web session),
 * and then builds prompt links. On a POST it rebuilds the collection from the hidden "Predios"
 * field, copies each posted row back into its item, and range-checks the header inputs. Every row
 * control is named with a zero-padded four-digit row suffix, and the shared ...Internalname fields
 * hold one row's names at a time. Those fields must therefore point at a row before its values are
 * read, and RFH22 points them at row 1 before rendering.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
   public partial class hagregarobligacionrequeridost : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Refresh does nothing beyond running RFH22.
      /// </summary>
      protected void Refresh( )
      {
         RFH22( ) ;
      }

      /// <summary>
      /// Prepares grid 61 for output: runs the empty E14H22 hook, sets the shared control names to
      /// row 1, and renders through E15H22 and WBH20 only when no redirect is pending.
      /// </summary>
      protected void RFH22( )
      {
         wbStart = 61;
         E14H22( ) ;
         nGXsfl_61_idx = 1;
         // The row suffix is the index formatted four wide, left-trimmed, then left-padded with
         // zeros; row 1 gives "0001" and row 12 gives "0012", so the control becomes
         // "CTLPREDIOID_0012".
         sGXsfl_61_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_61_idx), 4, 0)), 4, "0");
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_61_idx;
         edtavCtlpredioid_Internalname = "CTLPREDIOID_" + sGXsfl_61_idx;
         edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_" + sGXsfl_61_idx;
         edtavCtlprediopaisid_Internalname = "CTLPREDIOPAISID_" + sGXsfl_61_idx;
         edtavCtlpredioentidadfederativaid_Internalname = "CTLPREDIOENTIDADFEDERATIVAID_" + sGXsfl_61_idx;
         edtavCtlpredioregionid_Internalname = "CTLPREDIOREGIONID_" + sGXsfl_61_idx;
         edtavCtlprediodistritoid_Internalname = "CTLPREDIODISTRITOID_" + sGXsfl_61_idx;
         edtavCtlprediomunicipioid_Internalname = "CTLPREDIOMUNICIPIOID_" + sGXsfl_61_idx;
         edtavCtlprediolocalidadid_Internalname = "CTLPREDIOLOCALIDADID_" + sGXsfl_61_idx;
         edtavCtlprediocoloniaid_Internalname = "CTLPREDIOCOLONIAID_" + sGXsfl_61_idx;
         edtavCtlprediocolonianombre_Internalname = "CTLPREDIOCOLONIANOMBRE_" + sGXsfl_61_idx;
         edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_61_idx;
         edtavCtlpredioubicacion_Internalname = "CTLPREDIOUBICACION_" + sGXsfl_61_idx;
         edtavCtlcvepersona_Internalname = "CTLCVEPERSONA_" + sGXsfl_61_idx;
         edtavCtlestadofisiconombre_Internalname = "CTLESTADOFISICONOMBRE_" + sGXsfl_61_idx;
         edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_" + sGXsfl_61_idx;
         edtavCtlpredioultimoejericiciopagad_Internalname = "CTLPREDIOULTIMOEJERICICIOPAGAD_" + sGXsfl_61_idx;
         edtavCtlpredioultimoperiodopagado_Internalname = "CTLPREDIOULTIMOPERIODOPAGADO_" + sGXsfl_61_idx;
         edtavCtlpredioadeudoimporte_Internalname = "CTLPREDIOADEUDOIMPORTE_" + sGXsfl_61_idx;
         edtavCtlpredioactualejercicio_Internalname = "CTLPREDIOACTUALEJERCICIO_" + sGXsfl_61_idx;
         edtavCtlpredioactualperiodo_Internalname = "CTLPREDIOACTUALPERIODO_" + sGXsfl_61_idx;
         edtavCtlestadofisicoid_Internalname = "CTLESTADOFISICOID_" + sGXsfl_61_idx;
         edtavCtlprediototaladeudoimporte_Internalname = "CTLPREDIOTOTALADEUDOIMPORTE_" + sGXsfl_61_idx;
         edtavCtlpredioejecucionimporte_Internalname = "CTLPREDIOEJECUCIONIMPORTE_" + sGXsfl_61_idx;
         edtavCtlsolicitudnotificacionid_Internalname = "CTLSOLICITUDNOTIFICACIONID_" + sGXsfl_61_idx;
         edtavCtltipoingresopadronid_Internalname = "CTLTIPOINGRESOPADRONID_" + sGXsfl_61_idx;
         edtavCtlprediomultaext_Internalname = "CTLPREDIOMULTAEXT_" + sGXsfl_61_idx;
         // Both conditions must hold, an empty wjLoc after trimming and nUserReturn other than 1;
         // otherwise this pass skips E15H22 and WBH20 entirely.
         if ( ( string.CompareOrdinal( "", StringUtil.RTrim( context.wjLoc).TrimEnd(' ')) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            E15H22( ) ;
            wbEnd = 61;
            WBH20( ) ;
         }
      }

      /// <summary>
      /// The three subGrid1 counters each return -1 unconditionally.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Runs before the grid is drawn: sets the page description, locks the grid column controls,
      /// runs the Start event, and on a POST reads the posted rows and header fields back into
      /// variables.
      /// </summary>
      protected void STRUPH20( )
      {
         // AV58Pgmdes has to be assigned here, before E16H22 runs, because E16H22 copies it into
         // the form caption and the description label.
         AV58Pgmdes = "Agregar concepto por ejecución";
         context.Gx_err = 0;
         // An Enabled value of 0 renders each of these controls read-only.
         edtavDesfteing_Enabled = 0;
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlpredioid_Enabled = 0;
         edtavCtlprediocvecatastral_Enabled = 0;
         edtavCtlprediopaisid_Enabled = 0;
         edtavCtlpredioentidadfederativaid_Enabled = 0;
         edtavCtlpredioregionid_Enabled = 0;
         edtavCtlprediodistritoid_Enabled = 0;
         edtavCtlprediomunicipioid_Enabled = 0;
         edtavCtlprediolocalidadid_Enabled = 0;
         edtavCtlprediocoloniaid_Enabled = 0;
         edtavCtlprediocolonianombre_Enabled = 0;
         edtavCtlnombrecompletopersona_Enabled = 0;
         edtavCtlpredioubicacion_Enabled = 0;
         edtavCtlcvepersona_Enabled = 0;
         edtavCtlestadofisiconombre_Enabled = 0;
         edtavCtlprediocatastralimporte_Enabled = 0;
         edtavCtlpredioultimoejericiciopagad_Enabled = 0;
         edtavCtlpredioultimoperiodopagado_Enabled = 0;
         edtavCtlpredioadeudoimporte_Enabled = 0;
         edtavCtlpredioactualejercicio_Enabled = 0;
         edtavCtlpredioactualperiodo_Enabled = 0;
         edtavCtlestadofisicoid_Enabled = 0;
         edtavCtlprediototaladeudoimporte_Enabled = 0;
         edtavCtlsolicitudnotificacionid_Enabled = 0;
         edtavCtltipoingresopadronid_Enabled = 0;
         // wbGlbDoneStart stays 0 while the Start event runs and becomes 1 afterwards; nDoneStart
         // records that Start has completed.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E16H22( ) ;
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The prompt links embed AV18CveFte, which E16H22 has just filled from the context. For
         // that reason they are built after the Start event, with trailing spaces trimmed from the
         // key.
         imgprompt_Cvefteing_Desfteing_Link = "javascript:HPromptFteIngresosWEB('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._CVEFTEING,document.forms[0]._DESFTEING);";
         imgImage4_Link = "javascript:HPromptFteIngresosWEB('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._FTEMULTAEXT,document.forms[0]._DESFTEINGEXT);";
         imgImage4_Link = "javascript:HPromptFteIngresosWEB('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._FTEMULTAEXT,document.forms[0]._DESFTEINGEXT);";
         // Only a POST carries posted values to read back; any other request method goes to
         // dynload_actions instead.
         if ( string.CompareOrdinal( context.GetRequestMethod( ).TrimEnd(' '), "POST") == 0 )
         {
            /* Read saved SDTs. */
            AV15Predio.FromXml( StringUtil.DecodeString( GXUtil.ValueDecode( cgiGet( "Predios"))));
            gx_BV61 = true;
            /* Read saved values. */
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            nGXsfl_61_fel_idx = 0;
            // The loop stops at the smaller of the posted row count and the collection size. With
            // nRC_Grid1 = 5 and 3 items, only rows 1 to 3 are read, and with 2 posted rows and 3
            // items, item 3 keeps its XML values.
            while ( ( nGXsfl_61_fel_idx < nRC_Grid1 ) && ( nGXsfl_61_fel_idx < AV15Predio.Count ) )
            {
               // The index is incremented before use, so rows and items are both counted from 1.
               nGXsfl_61_fel_idx = (short)(nGXsfl_61_fel_idx + 1);
               sGXsfl_61_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_61_fel_idx), 4, 0)), 4, "0");
               // The names must switch to this row's suffix before any cgiGet in this iteration,
               // because every posted field name ends with that suffix.
               SetGrid1FelInternalnames( ) ;
               AV30GXV1 = nGXsfl_61_fel_idx;
               AV30GXV1 = nGXsfl_61_fel_idx;
               // The item is fetched with the 1-based row number and then overwritten field by
               // field with what the browser posted.
               SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem predioItem = (SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)AV15Predio.Item(AV30GXV1);
               AV15Predio.CurrentItem = predioItem;
               // Text fields are decoded with ValueDecode, and several are upper-cased. Whole
               // numbers are parsed with CToN and narrowed by cast to short, int or long. Amounts
               // are parsed with "." and "," given as the separator arguments.
               predioItem.gxTpr_Cveftemt = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlcveftemt_Internalname)));
               predioItem.gxTpr_Predioid = (long)(NumberUtil.CToN( cgiGet( edtavCtlpredioid_Internalname), "", ""));
               predioItem.gxTpr_Prediocvecatastral = GXUtil.ValueDecode( cgiGet( edtavCtlprediocvecatastral_Internalname));
               predioItem.gxTpr_Prediopaisid = GXUtil.ValueDecode( cgiGet( edtavCtlprediopaisid_Internalname));
               predioItem.gxTpr_Predioentidadfederativaid = GXUtil.ValueDecode( cgiGet( edtavCtlpredioentidadfederativaid_Internalname));
               predioItem.gxTpr_Predioregionid = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlpredioregionid_Internalname)));
               predioItem.gxTpr_Prediodistritoid = GXUtil.ValueDecode( cgiGet( edtavCtlprediodistritoid_Internalname));
               predioItem.gxTpr_Prediomunicipioid = GXUtil.ValueDecode( cgiGet( edtavCtlprediomunicipioid_Internalname));
               predioItem.gxTpr_Prediolocalidadid = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlprediolocalidadid_Internalname)));
               predioItem.gxTpr_Prediocoloniaid = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlprediocoloniaid_Internalname)));
               predioItem.gxTpr_Prediocolonianombre = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlprediocolonianombre_Internalname)));
               predioItem.gxTpr_Nombrecompletopersona = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlnombrecompletopersona_Internalname)));
               predioItem.gxTpr_Predioubicacion = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlpredioubicacion_Internalname)));
               predioItem.gxTpr_Cvepersona = (int)(NumberUtil.CToN( cgiGet( edtavCtlcvepersona_Internalname), "", ""));
               predioItem.gxTpr_Estadofisiconombre = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlestadofisiconombre_Internalname)));
               predioItem.gxTpr_Prediocatastralimporte = NumberUtil.CToN( cgiGet( edtavCtlprediocatastralimporte_Internalname), ".", ",");
               predioItem.gxTpr_Predioultimoejericiciopagado = (short)(NumberUtil.CToN( cgiGet( edtavCtlpredioultimoejericiciopagad_Internalname), "", ""));
               predioItem.gxTpr_Predioultimoperiodopagado = (short)(NumberUtil.CToN( cgiGet( edtavCtlpredioultimoperiodopagado_Internalname), "", ""));
               predioItem.gxTpr_Predioadeudoimporte = NumberUtil.CToN( cgiGet( edtavCtlpredioadeudoimporte_Internalname), ".", ",");
               predioItem.gxTpr_Predioactualejercicio = (short)(NumberUtil.CToN( cgiGet( edtavCtlpredioactualejercicio_Internalname), "", ""));
               predioItem.gxTpr_Predioactualperiodo = (short)(NumberUtil.CToN( cgiGet( edtavCtlpredioactualperiodo_Internalname), "", ""));
               predioItem.gxTpr_Estadofisicoid = (int)(NumberUtil.CToN( cgiGet( edtavCtlestadofisicoid_Internalname), "", ""));
               predioItem.gxTpr_Prediototaladeudoimporte = NumberUtil.CToN( cgiGet( edtavCtlprediototaladeudoimporte_Internalname), ".", ",");
               predioItem.gxTpr_Predioejecucionimporte = NumberUtil.CToN( cgiGet( edtavCtlpredioejecucionimporte_Internalname), ".", ",");
               predioItem.gxTpr_Solicitudnotificacionid = (int)(NumberUtil.CToN( cgiGet( edtavCtlsolicitudnotificacionid_Internalname), "", ""));
               predioItem.gxTpr_Tipoingresopadronid = (long)(NumberUtil.CToN( cgiGet( edtavCtltipoingresopadronid_Internalname), "", ""));
               predioItem.gxTpr_Prediomultaext = NumberUtil.CToN( cgiGet( edtavCtlprediomultaext_Internalname), ".", ",");
               AV15Predio.CurrentItem = (SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)AV15Predio.Item(AV30GXV1);
            }
            // After the loop the names point back at row 1, the same state RFH22 sets up, so code
            // that follows does not see the last row's names.
            nGXsfl_61_fel_idx = 1;
            sGXsfl_61_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_61_fel_idx), 4, 0)), 4, "0");
            SetGrid1FelInternalnames( ) ;
            /* Read variables values. */
            if ( ( NumberUtil.CToN( cgiGet( edtavCvefteing_Internalname), "", "") < 0m ) || ( NumberUtil.CToN( cgiGet( edtavCvefteing_Internalname), "", "") > 9999999999m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCvefteing_Internalname;
               wbErr = true;
               AV16CveFte = 0;
            }
            else
            {
               AV16CveFte = (long)(NumberUtil.CToN( cgiGet( edtavCvefteing_Internalname), "", ""));
            }
            // The two description fields are stored upper-cased as posted, replacing the lookups
            // done in E16H22.
            AV17DesFte = StringUtil.Upper( cgiGet( edtavDesfteing_Internalname));
            // AV21FteMul is parsed and cast to long with no range check, unlike AV16CveFte above.
            AV21FteMul = (long)(NumberUtil.CToN( cgiGet( edtavFtemultaext_Internalname), "", ""));
            AV22DesFte = StringUtil.Upper( cgiGet( edtavDesfteingext_Internalname));
            // The combo's current value and AV23Aplica both take the posted selection, replacing
            // the "N" default set in E16H22.
            cmbavAplicahonorarios.Name = cmbavAplicahonorarios_Internalname;
            cmbavAplicahonorarios.CurrentValue = cgiGet( cmbavAplicahonorarios_Internalname);
            AV23Aplica = cgiGet( cmbavAplicahonorarios_Internalname);
            // The fee amount follows the same reject-and-zero pattern, with bounds of
            // -99999999999999.99 and 999999999999999.99 and the decimal separators used for
            // amounts.
            if ( ( NumberUtil.CToN( cgiGet( edtavImportehonorarios_Internalname), ".", ",") < -99999999999999.99m ) || ( NumberUtil.CToN( cgiGet( edtavImportehonorarios_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavImportehonorarios_Internalname;
               wbErr = true;
               AV24Import = 0;
            }
            else
            {
               AV24Import = NumberUtil.CToN( cgiGet( edtavImportehonorarios_Internalname), ".", ",");
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Points every per-row control name of grid 61 at row sGXsfl_61_fel_idx. It writes the same
      /// fields RFH22 fills from sGXsfl_61_idx, so whichever runs last decides which row a cgiGet
      /// reads.
      /// </summary>
      private void SetGrid1FelInternalnames( )
      {
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_61_fel_idx;
         edtavCtlpredioid_Internalname = "CTLPREDIOID_" + sGXsfl_61_fel_idx;
         edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_" + sGXsfl_61_fel_idx;
         edtavCtlprediopaisid_Internalname = "CTLPREDIOPAISID_" + sGXsfl_61_fel_idx;
         edtavCtlpredioentidadfederativaid_Internalname = "CTLPREDIOENTIDADFEDERATIVAID_" + sGXsfl_61_fel_idx;
         edtavCtlpredioregionid_Internalname = "CTLPREDIOREGIONID_" + sGXsfl_61_fel_idx;
         edtavCtlprediodistritoid_Internalname = "CTLPREDIODISTRITOID_" + sGXsfl_61_fel_idx;
         edtavCtlprediomunicipioid_Internalname = "CTLPREDIOMUNICIPIOID_" + sGXsfl_61_fel_idx;
         edtavCtlprediolocalidadid_Internalname = "CTLPREDIOLOCALIDADID_" + sGXsfl_61_fel_idx;
         edtavCtlprediocoloniaid_Internalname = "CTLPREDIOCOLONIAID_" + sGXsfl_61_fel_idx;
         edtavCtlprediocolonianombre_Internalname = "CTLPREDIOCOLONIANOMBRE_" + sGXsfl_61_fel_idx;
         edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_61_fel_idx;
         edtavCtlpredioubicacion_Internalname = "CTLPREDIOUBICACION_" + sGXsfl_61_fel_idx;
         edtavCtlcvepersona_Internalname = "CTLCVEPERSONA_" + sGXsfl_61_fel_idx;
         edtavCtlestadofisiconombre_Internalname = "CTLESTADOFISICONOMBRE_" + sGXsfl_61_fel_idx;
         edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_" + sGXsfl_61_fel_idx;
         edtavCtlpredioultimoejericiciopagad_Internalname = "CTLPREDIOULTIMOEJERICICIOPAGAD_" + sGXsfl_61_fel_idx;
         edtavCtlpredioultimoperiodopagado_Internalname = "CTLPREDIOULTIMOPERIODOPAGADO_" + sGXsfl_61_fel_idx;
         edtavCtlpredioadeudoimporte_Internalname = "CTLPREDIOADEUDOIMPORTE_" + sGXsfl_61_fel_idx;
         edtavCtlpredioactualejercicio_Internalname = "CTLPREDIOACTUALEJERCICIO_" + sGXsfl_61_fel_idx;
         edtavCtlpredioactualperiodo_Internalname = "CTLPREDIOACTUALPERIODO_" + sGXsfl_61_fel_idx;
         edtavCtlestadofisicoid_Internalname = "CTLESTADOFISICOID_" + sGXsfl_61_fel_idx;
         edtavCtlprediototaladeudoimporte_Internalname = "CTLPREDIOTOTALADEUDOIMPORTE_" + sGXsfl_61_fel_idx;
         edtavCtlpredioejecucionimporte_Internalname = "CTLPREDIOEJECUCIONIMPORTE_" + sGXsfl_61_fel_idx;
         edtavCtlsolicitudnotificacionid_Internalname = "CTLSOLICITUDNOTIFICACIONID_" + sGXsfl_61_fel_idx;
         edtavCtltipoingresopadronid_Internalname = "CTLTIPOINGRESOPADRONID_" + sGXsfl_61_fel_idx;
         edtavCtlprediomultaext_Internalname = "CTLPREDIOMULTAEXT_" + sGXsfl_61_fel_idx;
      }

      /// <summary>
      /// Runs only the Start event, without the control locking, prompt links or posted-value reads
      /// done in STRUPH20.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E16H22( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      /// <summary>
      /// The Start event loads the session context and the item collection, fills the two
      /// income-source descriptions, and sets default values and field states for the header.
      /// </summary>
      protected void E16H22( )
      {
         /* Start Routine */
         new precuperardatossesion(context ).execute( ) ;
         // AV14Contex is read after precuperardatossesion has run. Its Cveftemt becomes
         // AV18CveFte, the key shared by both description lookups and by the prompt links built in
         // STRUPH20.
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = AV58Pgmdes;
         lblK2bpgmdesc_Caption = AV58Pgmdes;
         AV18CveFte = AV14Contex.gxTpr_Cveftemt;
         AV16CveFte = AV19PCveFt;
         // The collection is loaded from the web session entry "PredioAdeudos"; on a POST,
         // STRUPH20 later replaces it with the posted "Predios" XML.
         AV15Predio.FromXml( AV20WebSes.Get("PredioAdeudos"));
         gx_BV61 = true;
         // Both lookups use the same AV18CveFte: the first fills AV17DesFte for AV16CveFte and the
         // second fills AV22DesFte for AV21FteMul. The keys are passed by ref, so the callee may
         // change them.
         new robtienedescripcionfteingreso(context ).execute( ref  AV18CveFte, ref  AV16CveFte, out  AV17DesFte) ;
         new robtienedescripcionfteingreso(context ).execute( ref  AV18CveFte, ref  AV21FteMul, out  AV22DesFte) ;
         // AV23Aplica starts as "N", which stays in effect unless a POST supplies a different
         // combo value.
         AV23Aplica = "N";
         // The second income-source field stays editable while its description field is read-only.
         edtavFtemultaext_Enabled = 1;
         edtavDesfteingext_Enabled = 0;
      }

      /// <summary>
      /// Empty hook that RFH22 calls before it sets up the row names.
      /// </summary>
      protected void E14H22( )
      {
      }
   }
}
