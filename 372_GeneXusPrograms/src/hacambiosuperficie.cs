/*
 * Runs a web page for changing a property's surface area: it loads the property's current data
 * into mostly read-only fields and lets the user enter a new surface and observations. PAC32 fills
 * the list controls once. STRUPC30 runs the Start event E15C32, which locks the fields and loads
 * their values, and then on a POST reads and range-checks every posted field. On Enter, E11C32
 * chains four procedures and stores a follow-up URL in context.wjLoc. On Cancel, E12C32 stores a
 * go-back URL there instead. WEC32 then either honours that redirect or refreshes and renders the
 * page through RFC32.
 */
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs
{
   public partial class hacambiosuperficie : GXDataArea
   {
      /// <summary>
      /// Picks the final response. When nUserReturn is 1 the page returns to its caller, closing
      /// the window if there is no caller URL and redirecting to it otherwise. When a pending wjLoc
      /// exists, that redirect wins. Otherwise the page is refreshed and both checks are repeated.
      /// </summary>
      protected void WEC32( )
      {
         /* Skip interactive processing and redirect to previous page if Cancel button is clicked */
         if ( context.nUserReturn == 1 )
         {
            // RTrim makes a caller URL made only of blanks count as empty, so the window closes
            // itself rather than redirecting to nothing.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.sCallerURL)) )
            {
               WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
            }
            else
            {
               context.Redirect( context.sCallerURL) ;
            }
         }
         else
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
            {
               context.Redirect( context.wjLoc) ;
               // Cleared once the redirect is issued, so a later pass in the same request does not
               // redirect again.
               context.wjLoc = "";
            }
            else
            {
               Rfr0gs = true;
               Refresh( ) ;
               // Checked again after Refresh, so a return or redirect requested during the refresh
               // is still honoured in this same response.
               if ( context.nUserReturn == 1 )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( context.sCallerURL)) )
                  {
                     WriteHtmlText( "<html><head><title>Close window</title></head><body><script language=\"JavaScript\" type=\"text/javascript\">self.close();</script></body></html>") ;
                  }
                  else
                  {
                     context.Redirect( context.sCallerURL) ;
                  }
               }
               else if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
               {
                  context.Redirect( context.wjLoc) ;
                  context.wjLoc = "";
               }
            }
         }
         /* End function WEC32 */
      }

      /// <summary>
      /// One-time control setup, guarded by nDonePA. It names the labels, fills the property-type
      /// combo with fixed items and fills the two dynamic combos from cursors 0 and 1. A second
      /// call does nothing because nDonePA is already 1, so no item is ever added twice.
      /// </summary>
      protected void PAC32( )
      {
         if ( nDonePA == 0 )
         {
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            lblAttributetextblock1_Name = "Attributetextblock1";
            lblAttributetextblock2_Name = "Attributetextblock2";
            lblAttributetextblock3_Name = "Attributetextblock3";
            lblAttributetextblock4_Name = "Attributetextblock4";
            lblAttributetextblock5_Name = "Attributetextblock5";
            lblAttributetextblock6_Name = "Attributetextblock6";
            lblAttributetextblock7_Name = "Attributetextblock7";
            lblAttributetextblock8_Name = "Attributetextblock8";
            lblAttributetextblock9_Name = "Attributetextblock9";
            lblTextblockfecoperacion_Name = "Textblockfecoperacion";
            lblTextblockentidad3_Name = "Textblockentidad3";
            lblTextblockentidad2_Name = "Textblockentidad2";
            lblTextblockvia1_Name = "Textblockvia1";
            lblTextblocknombrevia2_Name = "Textblocknombrevia2";
            lblTextblocktipopredio_Name = "Textblocktipopredio";
            lblTextblockedofisico_Name = "Textblockedofisico";
            cmbavPrediotipo.Name = "_PREDIOTIPO";
            cmbavPrediotipo.Height = 1;
            cmbavPrediotipo.WebTags = "";
            cmbavPrediotipo.addItem("Urbano", "Urbano", 0);
            cmbavPrediotipo.addItem("Rural", "Rustico", 0);
            cmbavPrediotipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbavPrediotipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbavPrediotipo.addItem("Condominio", "Condominio", 0);
            cmbavPrediotipo.addItem("", ".:Todos:.", 0);
            lblTextblocksupterreno_Name = "Textblocksupterreno";
            lblTextblocksupterreno1_Name = "Textblocksupterreno1";
            lblTextblocktitulosuperficies_Name = "Textblocktitulosuperficies";
            lblTextblocksuphabitacional_Name = "Textblocksuphabitacional";
            lblTextblocksupcomercio_Name = "Textblocksupcomercio";
            lblTextblocksupindustrial_Name = "Textblocksupindustrial";
            lblTextblocktitulototalsuperficies_Name = "Textblocktitulototalsuperficies";
            lblEtiquetavalfiscal_Name = "Etiquetavalfiscal";
            lblEtiquetalvalterreno_Name = "Etiquetalvalterreno";
            lblEtiquetavalconstruccion_Name = "Etiquetavalconstruccion";
            lblEtiquetavalcatastral_Name = "Etiquetavalcatastral";
            lblTextblocktituloubicacionpredio_Name = "Textblocktituloubicacionpredio";
            lblTextblockcalle_Name = "Textblockcalle";
            lblTextblocknumext_Name = "Textblocknumext";
            lblTextblocknumint_Name = "Textblocknumint";
            lblTextblocklocalidad_Name = "Textblocklocalidad";
            dynavPrediolocalidadid.Name = "_PREDIOLOCALIDADID";
            dynavPrediolocalidadid.Height = 1;
            dynavPrediolocalidadid.WebTags = "";
            /* Using cursor H00C32 */
            pr_default.execute(0);
            // Status 101 marks the end of the cursor's rows. Each row adds one item, using CveLo
            // as the value and Nombr as the text, and readNext refills the buffers for the next
            // row. An empty result leaves the combo with no items.
            while ( (pr_default.getStatus(0) != 101) )
            {
               dynavPrediolocalidadid.addItem(H00C32_A1148CveLo[0], H00C32_A1142Nombr[0], 0);
               pr_default.readNext(0);
            }
            // Closing cursor 0 after the loop frees it. The colony list then uses its own cursor 1
            // the same way.
            pr_default.close(0);
            lblTextblockcolonia_Name = "Textblockcolonia";
            dynavPrediocoloniaid.Name = "_PREDIOCOLONIAID";
            dynavPrediocoloniaid.Height = 1;
            dynavPrediocoloniaid.WebTags = "";
            /* Using cursor H00C33 */
            pr_default.execute(1);
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Same pattern as the locality list: one item per row of cursor 1, with CveCo as
               // the value and Nombr as the text.
               dynavPrediocoloniaid.addItem(H00C33_A1176CveCo[0], H00C33_A1171Nombr[0], 0);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            lblTextblockcodigopostal_Name = "Textblockcodigopostal";
            lblTextblockobservaciones_Name = "Textblockobservaciones";
            GX_FocusControl = edtavPaisid_Internalname;
            // Set only after both cursors are read, so the whole setup block runs at most once per
            // page instance.
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function Dynload_Actions */
      }

      /// <summary>
      /// The condition is a constant, so every refresh goes straight to RFC32.
      /// </summary>
      protected void Refresh( )
      {
         if ( true )
         {
            RFC32( ) ;
         }
         /* End function Refresh */
      }

      /// <summary>
      /// Runs the Load event E13C32 first. Then, unless a redirect is pending or the user is
      /// returning, it opens cursor 2 keyed by A42CveFteM and A3PredioId. The break makes E14C32
      /// run at most once, for the first row only. When no row matches, E14C32 is skipped but WBC30
      /// still renders the page.
      /// </summary>
      protected void RFC32( )
      {
         E13C32 ();
         // Both sides are RTrimmed, so a wjLoc of only blanks counts as no redirect.
         if ( (StringUtil.RTrim( context.wjLoc)==StringUtil.RTrim( ""))&&( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00C38 */
            pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
            while ( (pr_default.getStatus(2) != 101) )
            {
               E14C32 ();
               break;
            }
            pr_default.close(2);
            WBC30( ) ;
         }
      }

      /// <summary>
      /// Start and read phase. It sets the caption text, clears the error code and disables the
      /// CveFteMT field. It then runs the Start event E15C32 between the wbGlbDoneStart flags 0 and
      /// 1. Only a POST request carries form values to read back; any other method just calls
      /// dynload_actions.
      /// </summary>
      protected void STRUPC30( )
      {
         /* Before Start, stand alone formulas. */
         AV62Pgmdes = "Asistente para cambiar superficie";
         context.Gx_err = 0;
         edtCveFteMT_Enabled = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E15C32 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // StrCmp returns 0 only on an exact match, so the method name must be upper-case "POST"
         // for the fields to be read.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Restores the caller URL from the hidden form field, so WEC32 knows where to return
            // to after a cancel.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            AV40PaisId = cgiGet( edtavPaisid_Internalname);
            AV42Region = StringUtil.Upper( cgiGet( edtavRegionid_Internalname));
            AV43Distri = cgiGet( edtavDistritoid_Internalname);
            // The cast to long drops any fractional part of the parsed number.
            A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
            // The key fields are read after E15C32 has already run in this method. The values
            // loaded there are therefore replaced by these posted ones for the rest of the
            // request.
            A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AV41Entida = cgiGet( edtavEntidadfed_Internalname);
            AV44Munici = cgiGet( edtavMunicipioid_Internalname);
            // Range-check pattern repeated for each numeric field. A value outside the range adds
            // a "badnum" message, moves the focus to that field, sets wbErr and stores 0. For
            // example, "150" fails the 0..99 check and leaves AV47Zona at 0, while "12" passes and
            // is stored as the short 12.
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavZona_Internalname), ".", ","))&&(Convert.ToDecimal(99)>=NumberUtil.CToN( cgiGet( edtavZona_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavZona_Internalname;
               wbErr = true;
               AV47Zona = 0;
            }
            else
            {
               AV47Zona = (short)(NumberUtil.CToN( cgiGet( edtavZona_Internalname), ".", ","));
            }
            AV48Manzan = cgiGet( edtavManzana_Internalname);
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavPredio_Internalname), ".", ","))&&(Convert.ToDecimal(99999)>=NumberUtil.CToN( cgiGet( edtavPredio_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPredio_Internalname;
               wbErr = true;
               AV50Predio = 0;
            }
            else
            {
               AV50Predio = (int)(NumberUtil.CToN( cgiGet( edtavPredio_Internalname), ".", ","));
            }
            AV49Edific = cgiGet( edtavEdificio_Internalname);
            AV51Condom = cgiGet( edtavCondominio_Internalname);
            AV19Predio = cgiGet( edtavPrediocvecatastral_Internalname);
            // VCDate returns 0 when the text is not a valid date in format 2. The error names the
            // field "Fec Mod", and DateTime.MinValue is stored as the empty date.
            if ( DateTimeUtil.VCDate( cgiGet( edtavFecmod_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fec Mod"}), 1);
               GX_FocusControl = edtavFecmod_Internalname;
               wbErr = true;
               AV15FecMod = DateTime.MinValue;
            }
            else
            {
               AV15FecMod = DateTimeUtil.CToD( cgiGet( edtavFecmod_Internalname), 2);
            }
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavPropietario_Internalname), ".", ","))&&(Convert.ToDecimal(99999999)>=NumberUtil.CToN( cgiGet( edtavPropietario_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPropietario_Internalname;
               wbErr = true;
               AV52Propie = 0;
            }
            else
            {
               AV52Propie = (int)(NumberUtil.CToN( cgiGet( edtavPropietario_Internalname), ".", ","));
            }
            AV32Nombre = StringUtil.Upper( cgiGet( edtavNombrepropietario_Internalname));
            AV33Direcc = StringUtil.Upper( cgiGet( edtavDireccion_Internalname));
            AV17ViasId = cgiGet( edtavViasid_Internalname);
            AV34Nombre = StringUtil.Upper( cgiGet( edtavNombrevia_Internalname));
            // The combo's CurrentValue and AV26Predio are set from the same posted value, so the
            // control and the variable agree.
            cmbavPrediotipo.CurrentValue = cgiGet( cmbavPrediotipo_Internalname);
            AV26Predio = cgiGet( cmbavPrediotipo_Internalname);
            AV35Estado = StringUtil.Upper( cgiGet( edtavEstadofisiconombre_Internalname));
            // Total land area accepts 0 up to 999999999999999.99 (15 integer digits and 2
            // decimals). The surface fields below allow 11 integer digits and 4 decimals instead.
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ","))&&(999999999999999.99m>=NumberUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPrediototalterreno_Internalname;
               wbErr = true;
               AV18Predio = (decimal)(0);
            }
            else
            {
               AV18Predio = NumberUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",");
            }
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavNuevasuperficie_Internalname), ".", ","))&&(99999999999.9999m>=NumberUtil.CToN( cgiGet( edtavNuevasuperficie_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavNuevasuperficie_Internalname;
               wbErr = true;
               AV54NuevaS = (decimal)(0);
            }
            else
            {
               AV54NuevaS = NumberUtil.CToN( cgiGet( edtavNuevasuperficie_Internalname), ".", ",");
            }
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavSuphab_Internalname), ".", ","))&&(99999999999.9999m>=NumberUtil.CToN( cgiGet( edtavSuphab_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavSuphab_Internalname;
               wbErr = true;
               AV38SupHab = (decimal)(0);
            }
            else
            {
               AV38SupHab = NumberUtil.CToN( cgiGet( edtavSuphab_Internalname), ".", ",");
            }
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavSupcom_Internalname), ".", ","))&&(99999999999.9999m>=NumberUtil.CToN( cgiGet( edtavSupcom_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavSupcom_Internalname;
               wbErr = true;
               AV37SupCom = (decimal)(0);
            }
            else
            {
               AV37SupCom = NumberUtil.CToN( cgiGet( edtavSupcom_Internalname), ".", ",");
            }
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavSupind_Internalname), ".", ","))&&(99999999999.9999m>=NumberUtil.CToN( cgiGet( edtavSupind_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavSupind_Internalname;
               wbErr = true;
               AV36SupInd = (decimal)(0);
            }
            else
            {
               AV36SupInd = NumberUtil.CToN( cgiGet( edtavSupind_Internalname), ".", ",");
            }
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavTotsup_Internalname), ".", ","))&&(99999999999.9999m>=NumberUtil.CToN( cgiGet( edtavTotsup_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavTotsup_Internalname;
               wbErr = true;
               AV39TotSup = (decimal)(0);
            }
            else
            {
               AV39TotSup = NumberUtil.CToN( cgiGet( edtavTotsup_Internalname), ".", ",");
            }
            // Unlike the surface fields, the four value fields accept negatives down to
            // -99999999999999.99.
            if ( ! ( (-99999999999999.99m<=NumberUtil.CToN( cgiGet( edtavValorfiscal_Internalname), ".", ","))&&(999999999999999.99m>=NumberUtil.CToN( cgiGet( edtavValorfiscal_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavValorfiscal_Internalname;
               wbErr = true;
               AV28ValorF = (decimal)(0);
            }
            else
            {
               AV28ValorF = NumberUtil.CToN( cgiGet( edtavValorfiscal_Internalname), ".", ",");
            }
            if ( ! ( (-99999999999999.99m<=NumberUtil.CToN( cgiGet( edtavValorterreno_Internalname), ".", ","))&&(999999999999999.99m>=NumberUtil.CToN( cgiGet( edtavValorterreno_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavValorterreno_Internalname;
               wbErr = true;
               AV29ValorT = (decimal)(0);
            }
            else
            {
               AV29ValorT = NumberUtil.CToN( cgiGet( edtavValorterreno_Internalname), ".", ",");
            }
            if ( ! ( (-99999999999999.99m<=NumberUtil.CToN( cgiGet( edtavValorconstruccion_Internalname), ".", ","))&&(999999999999999.99m>=NumberUtil.CToN( cgiGet( edtavValorconstruccion_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavValorconstruccion_Internalname;
               wbErr = true;
               AV30ValorC = (decimal)(0);
            }
            else
            {
               AV30ValorC = NumberUtil.CToN( cgiGet( edtavValorconstruccion_Internalname), ".", ",");
            }
            if ( ! ( (-99999999999999.99m<=NumberUtil.CToN( cgiGet( edtavValorcatastral_Internalname), ".", ","))&&(999999999999999.99m>=NumberUtil.CToN( cgiGet( edtavValorcatastral_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavValorcatastral_Internalname;
               wbErr = true;
               AV31ValorC = (decimal)(0);
            }
            else
            {
               AV31ValorC = NumberUtil.CToN( cgiGet( edtavValorcatastral_Internalname), ".", ",");
            }
            // Name, address and street text fields are upper-cased on read. The interior number
            // and the observations are kept as typed.
            AV20Predio = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname));
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavPredionumext_Internalname), ".", ","))&&(Convert.ToDecimal(99999999)>=NumberUtil.CToN( cgiGet( edtavPredionumext_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPredionumext_Internalname;
               wbErr = true;
               AV21Predio = 0;
            }
            else
            {
               AV21Predio = (int)(NumberUtil.CToN( cgiGet( edtavPredionumext_Internalname), ".", ","));
            }
            AV22Predio = cgiGet( edtavPredionumint_Internalname);
            // Each dynamic combo gets the same double assignment as the type combo: the control's
            // CurrentValue and a variable.
            dynavPrediolocalidadid.CurrentValue = cgiGet( dynavPrediolocalidadid_Internalname);
            AV23Predio = cgiGet( dynavPrediolocalidadid_Internalname);
            dynavPrediocoloniaid.CurrentValue = cgiGet( dynavPrediocoloniaid_Internalname);
            AV24Predio = cgiGet( dynavPrediocoloniaid_Internalname);
            if ( ! ( (Convert.ToDecimal(0)<=NumberUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ","))&&(Convert.ToDecimal(99999)>=NumberUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ",")) ) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavPrediocodigopostal_Internalname;
               wbErr = true;
               AV25Predio = 0;
            }
            else
            {
               AV25Predio = (int)(NumberUtil.CToN( cgiGet( edtavPrediocodigopostal_Internalname), ".", ","));
            }
            AV53Observ = cgiGet( edtavObservaciones_Internalname);
         }
         else
         {
            dynload_actions( ) ;
         }
         /* End function Read Variables */
      }

      /// <summary>
      /// Runs the Start event. returnInSub lets a subroutine end the processing early.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E15C32 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It fetches the context into AV14Contex, sets the form caption and the label
      /// caption, and disables almost every field. PaisId, RegionId and DistritoId are hidden
      /// rather than disabled. Of the fields read back on POST, NuevaSuperficie and Observaciones
      /// are the ones this event does not disable, so they are where the user enters the change.
      /// </summary>
      protected void E15C32( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = AV62Pgmdes;
         lblK2bpgmdesc_Caption = AV62Pgmdes;
         edtavFecmod_Enabled = 0;
         // The modification date is the server's current date, and the field is locked so the user
         // cannot change it.
         AV15FecMod = DateTimeUtil.ServerDate( context, "DEFAULT");
         edtavPrediocvecatastral_Enabled = 0;
         edtavPrediototalterreno_Enabled = 0;
         edtavPropietario_Enabled = 0;
         edtavViasid_Enabled = 0;
         edtavPrediocalle_Enabled = 0;
         edtavPredionumext_Enabled = 0;
         edtavPredionumint_Enabled = 0;
         dynavPrediolocalidadid.Enabled = 0;
         dynavPrediocoloniaid.Enabled = 0;
         edtavPrediocodigopostal_Enabled = 0;
         cmbavPrediotipo.Enabled = 0;
         edtavValorfiscal_Enabled = 0;
         edtavValorterreno_Enabled = 0;
         edtavValorconstruccion_Enabled = 0;
         edtavValorcatastral_Enabled = 0;
         edtavNombrepropietario_Enabled = 0;
         edtavDireccion_Enabled = 0;
         edtavNombrevia_Enabled = 0;
         edtavEstadofisiconombre_Enabled = 0;
         edtavSupind_Enabled = 0;
         edtavSupcom_Enabled = 0;
         edtavSuphab_Enabled = 0;
         edtavTotsup_Enabled = 0;
         edtavPaisid_Visible = 0;
         edtavEntidadfed_Enabled = 0;
         edtavRegionid_Visible = 0;
         edtavDistritoid_Visible = 0;
         edtavMunicipioid_Enabled = 0;
         edtavZona_Enabled = 0;
         edtavManzana_Enabled = 0;
         edtavPredio_Enabled = 0;
         edtavEdificio_Enabled = 0;
         edtavCondominio_Enabled = 0;
         // Fills every display variable from A42CveFteM and A3PredioId, which must already hold
         // the key. AV27Estado, AV45Locali and AV46Coloni are filled here but are never read from
         // the POST. On a POST, the field values read afterwards in STRUPC30 replace what this
         // call returned.
         new pobtienedatosalradex(context ).execute(  A42CveFteM,  A3PredioId, out  AV19Predio, out  AV18Predio, out  AV52Propie, out  AV17ViasId, out  AV20Predio, out  AV21Predio, out  AV22Predio, out  AV23Predio, out  AV24Predio, out  AV25Predio, out  AV26Predio, out  AV27Estado, out  AV28ValorF, out  AV29ValorT, out  AV30ValorC, out  AV31ValorC, out  AV32Nombre, out  AV33Direcc, out  AV34Nombre, out  AV35Estado, out  AV36SupInd, out  AV37SupCom, out  AV38SupHab, out  AV39TotSup, out  AV40PaisId, out  AV41Entida, out  AV42Region, out  AV43Distri, out  AV44Munici, out  AV45Locali, out  AV46Coloni, out  AV47Zona, out  AV48Manzan, out  AV50Predio, out  AV49Edific, out  AV51Condom) ;
      }

      protected void E13C32( )
      {
         /* Load Routine */
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs at most once per refresh, for the first row of cursor 2 only.
      /// </summary>
      protected void E14C32( )
      {
      }

      /// <summary>
      /// Enter event. The procedures run in order, and each one's outputs feed the next: AV55TasaIm
      /// and AV56Manzan come from the second and third calls and go into the fourth together with
      /// the new surface AV54NuevaS. The fourth call yields AV57NvoVal, AV58NvoVal and AV59NvoVal.
      /// The final step only stores a URL; WEC32 performs the redirect.
      /// </summary>
      protected void E11C32( )
      {
         /* Enter Routine */
         new pllenahistoricocambiosup(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV53Observ) ;
         new pobtienebasetasaimpuestopredial(context ).execute( ref  A42CveFteM, ref  AV26Predio, ref  AV27Estado, out  AV55TasaIm) ;
         new pobtienevaloresterreno(context ).execute( ref  AV40PaisId, ref  AV41Entida, ref  AV42Region, ref  AV43Distri, ref  AV44Munici, ref  AV23Predio, ref  AV24Predio, ref  AV48Manzan, out  AV56Manzan) ;
         new pactualizaimpcambiosup(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  AV54NuevaS, ref  AV56Manzan, ref  AV30ValorC, ref  AV55TasaIm, ref  AV26Predio, ref  AV27Estado, out  AV57NvoVal, out  AV58NvoVal, out  AV59NvoVal) ;
         // Builds comma-separated positional parameters, in this order: PredioId, AV57NvoVal,
         // AV58NvoVal, AV30ValorC, AV59NvoVal, AV54NuevaS and AV18Predio. Str(x,18,2) pads to
         // width 18 with 2 decimals, and LTrim removes the padding. For example, a surface of
         // 125.5 formatted with Str(…,16,4) becomes "125.5000". The receiving page depends on this
         // order.
         context.wjLoc = formatLink("havisocambiosuperficie.aspx")  + "?" + UrlEncode("" + A3PredioId) + "," + UrlEncode(StringUtil.LTrim(StringUtil.Str(AV57NvoVal,18,2))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.Str(AV58NvoVal,18,2))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.Str(AV30ValorC,18,2))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.Str(AV59NvoVal,18,2))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.Str(AV54NuevaS,16,4))) + "," + UrlEncode(StringUtil.LTrim(StringUtil.Str(AV18Predio,18,2)));
      }

      /// <summary>
      /// Cancel event. It delegates to S112, and returnInSub lets that subroutine stop further
      /// processing.
      /// </summary>
      protected void E12C32( )
      {
         /* Cancel_Execute Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets the URL to go back to from pk2bstackgoback and stores it in wjLoc. WEC32 then
      /// redirects there instead of rendering this page.
      /// </summary>
      protected void S112( )
      {
         /* 'STACKGOBACK' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

   }

}
