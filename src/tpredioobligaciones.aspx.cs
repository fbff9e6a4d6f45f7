/*
 * Rebuilds the rows of a posted obligations grid into row-level field values and writes the page's
 * HTML head and the opening of its form. ReadRow3G112 advances the shared row counter
 * nGXsfl_62_idx and then derives every row control name from it, so each call reads the next row.
 * ConfirmValues3G0 resets that counter to zero and walks rows 1 through nRC_Gridobligaciones,
 * copying staged hidden values into place. Numeric fields are range-checked without throwing: a
 * bad value queues a "badnum" message, sets AnyError and wbErr, moves focus to the control and
 * stores zero. RenderHtmlHeaders opens the head element that RenderHtmlOpenForm later closes, so
 * they must run in that order.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Imaging;
   using System.Drawing.Drawing2D;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using System.Web.Security;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Resources;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class tpredioobligaciones : GXDataArea {
      /// <summary>
      /// Reads one grid row from the request into the A fields (current values), the Z fields
      /// (values carried from the previous render), the N fields and the row flags. The counter is
      /// incremented before anything is read, so a caller starting from zero gets row 0001 on the
      /// first call.
      /// </summary>
      protected void ReadRow3G112( )
      {
         nGXsfl_62_idx = (short)(nGXsfl_62_idx+1);
         // Builds the four-digit row suffix. For index 7, Str gives "   7", LTrim gives "7" and
         // PadL gives "0007", so the Id control becomes "PREDIOOBLIGACIONESID_0007". For index 12
         // the suffix is "0012".
         sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_62_idx), 4, 0)), 4, "0");
         // All row control names are rebuilt here, so the cgiGet calls and focus targets below
         // refer to this row and not to the previously read one.
         chkavGxremove62_Internalname = "_GXREMOVE62_"+sGXsfl_62_idx;
         edtPredioObligacionesId_Internalname = "PREDIOOBLIGACIONESID_"+sGXsfl_62_idx;
         edtPredioObligacionesFteIngId_Internalname = "PREDIOOBLIGACIONESFTEINGID_"+sGXsfl_62_idx;
         imgprompt_1785_Internalname = "PROMPT_1785_"+sGXsfl_62_idx;
         edtPredioObligacionesFteIngDescripcion_Internalname = "PREDIOOBLIGACIONESFTEINGDESCRIPCION_"+sGXsfl_62_idx;
         edtPredioObligacionesFteIngImporte_Internalname = "PREDIOOBLIGACIONESFTEINGIMPORTE_"+sGXsfl_62_idx;
         edtPredioObligacionesEjercicio_Internalname = "PREDIOOBLIGACIONESEJERCICIO_"+sGXsfl_62_idx;
         edtPredioObligacionesPeriodo_Internalname = "PREDIOOBLIGACIONESPERIODO_"+sGXsfl_62_idx;
         edtPredioObligacionesImporte_Internalname = "PREDIOOBLIGACIONESIMPORTE_"+sGXsfl_62_idx;
         cmbPredioObligacionesEstado_Internalname = "PREDIOOBLIGACIONESESTADO_"+sGXsfl_62_idx;
         cmbPredioObligacionesFteIngPerMod_Internalname = "PREDIOOBLIGACIONESFTEINGPERMOD_"+sGXsfl_62_idx;
         edtPredioObligacionesObservaciones_Internalname = "PREDIOOBLIGACIONESOBSERVACIONES_"+sGXsfl_62_idx;
         // Enabled and Visible states come back from posted "...Enabled" and "...Visible" values.
         // This restores the state the row was rendered with before the row is validated.
         chkavGxremove62.Enabled = (int)(NumberUtil.Val( cgiGet( "_GXREMOVE62_"+sGXsfl_62_idx+"Enabled"), "."));
         chkavGxremove62.Visible = (int)(NumberUtil.Val( cgiGet( "_GXREMOVE62_"+sGXsfl_62_idx+"Visible"), "."));
         edtPredioObligacionesId_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESID_"+sGXsfl_62_idx+"Enabled"), "."));
         edtPredioObligacionesFteIngId_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESFTEINGID_"+sGXsfl_62_idx+"Enabled"), "."));
         edtPredioObligacionesFteIngDescripcion_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESFTEINGDESCRIPCION_"+sGXsfl_62_idx+"Enabled"), "."));
         edtPredioObligacionesFteIngImporte_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESFTEINGIMPORTE_"+sGXsfl_62_idx+"Enabled"), "."));
         edtPredioObligacionesEjercicio_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESEJERCICIO_"+sGXsfl_62_idx+"Enabled"), "."));
         edtPredioObligacionesPeriodo_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESPERIODO_"+sGXsfl_62_idx+"Enabled"), "."));
         edtPredioObligacionesImporte_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESIMPORTE_"+sGXsfl_62_idx+"Enabled"), "."));
         cmbPredioObligacionesEstado.Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESESTADO_"+sGXsfl_62_idx+"Enabled"), "."));
         cmbPredioObligacionesFteIngPerMod.Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESFTEINGPERMOD_"+sGXsfl_62_idx+"Enabled"), "."));
         edtPredioObligacionesObservaciones_Enabled = (int)(NumberUtil.Val( cgiGet( "PREDIOOBLIGACIONESOBSERVACIONES_"+sGXsfl_62_idx+"Enabled"), "."));
         imgprompt_1785_Link = cgiGet( "PROMPT_1785_"+sGXsfl_62_idx+"Link");
         // The remove checkbox accepts only 0 to 9. The posted text is parsed once for each bound,
         // and an out-of-range value leaves Gxremove62 at 0. The checks below follow the same
         // pattern.
         if ( ( ( NumberUtil.Val( cgiGet( chkavGxremove62_Internalname), ".") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.Val( cgiGet( chkavGxremove62_Internalname), ".") > Convert.ToDecimal( 9 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove62_Internalname;
            wbErr = true;
            Gxremove62 = 0;
         }
         else
         {
            Gxremove62 = (short)(NumberUtil.Val( cgiGet( chkavGxremove62_Internalname), "."));
         }
         // The Id must be between 0 and 999999. It is parsed with "." and "," as the separator
         // arguments, the same as the other numeric fields.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioObligacionesId_Internalname;
            wbErr = true;
            A1793Predi = 0;
         }
         else
         {
            A1793Predi = (int)(context.localUtil.CToN( cgiGet( edtPredioObligacionesId_Internalname), ".", ","));
         }
         // The upper bound of 9999999999 is above the int range (2147483647), so this value is
         // cast to long.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesFteIngId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesFteIngId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioObligacionesFteIngId_Internalname;
            wbErr = true;
            A1785Predi = 0;
         }
         else
         {
            A1785Predi = (long)(context.localUtil.CToN( cgiGet( edtPredioObligacionesFteIngId_Internalname), ".", ","));
         }
         // The description is upper-cased, and neither it nor the imported amount on the next line
         // gets a range check. The paired n flag is cleared each time the value is read.
         A1786Predi = StringUtil.Upper( cgiGet( edtPredioObligacionesFteIngDescripcion_Internalname));
         n1786Predi = false;
         A1787Predi = context.localUtil.CToN( cgiGet( edtPredioObligacionesFteIngImporte_Internalname), ".", ",");
         n1787Predi = false;
         // The year-like field accepts 0 to 9999, and it fits in a short.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioObligacionesEjercicio_Internalname;
            wbErr = true;
            A1789Predi = 0;
         }
         else
         {
            A1789Predi = (short)(context.localUtil.CToN( cgiGet( edtPredioObligacionesEjercicio_Internalname), ".", ","));
         }
         // The period accepts only 0 to 99.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioObligacionesPeriodo_Internalname;
            wbErr = true;
            A1790Predi = 0;
         }
         else
         {
            A1790Predi = (short)(context.localUtil.CToN( cgiGet( edtPredioObligacionesPeriodo_Internalname), ".", ","));
         }
         // The amount's bounds are not symmetric: the negative limit has one integer digit fewer
         // than the positive one (14 nines against 15).
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioObligacionesImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtPredioObligacionesImporte_Internalname;
            wbErr = true;
            A1791Predi = 0;
         }
         else
         {
            A1791Predi = context.localUtil.CToN( cgiGet( edtPredioObligacionesImporte_Internalname), ".", ",");
         }
         // The combo's Name is set to this row's control name before CurrentValue is assigned. The
         // same raw posted string is copied into A1792Predi, and nothing checks it against the
         // combo's items.
         cmbPredioObligacionesEstado.Name = cmbPredioObligacionesEstado_Internalname;
         cmbPredioObligacionesEstado.CurrentValue = cgiGet( cmbPredioObligacionesEstado_Internalname);
         A1792Predi = cgiGet( cmbPredioObligacionesEstado_Internalname);
         cmbPredioObligacionesFteIngPerMod.Name = cmbPredioObligacionesFteIngPerMod_Internalname;
         cmbPredioObligacionesFteIngPerMod.CurrentValue = cgiGet( cmbPredioObligacionesFteIngPerMod_Internalname);
         A1788Predi = cgiGet( cmbPredioObligacionesFteIngPerMod_Internalname);
         n1788Predi = false;
         A1800Predi = cgiGet( edtPredioObligacionesObservaciones_Internalname);
         // GXCCtl is reused as a scratch field name for each hidden value. The Z values are the
         // row's values as they were emitted in hidden fields on the previous render.
         GXCCtl = "Z1793Predi_" + sGXsfl_62_idx;
         Z1793Predi = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1791Predi_" + sGXsfl_62_idx;
         Z1791Predi = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1792Predi_" + sGXsfl_62_idx;
         Z1792Predi = cgiGet( GXCCtl);
         GXCCtl = "Z1789Predi_" + sGXsfl_62_idx;
         Z1789Predi = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1790Predi_" + sGXsfl_62_idx;
         Z1790Predi = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2424Predi_" + sGXsfl_62_idx;
         Z2424Predi = cgiGet( GXCCtl);
         GXCCtl = "Z4013Predi_" + sGXsfl_62_idx;
         Z4013Predi = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1785Predi_" + sGXsfl_62_idx;
         Z1785Predi = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // A2424Predi and A4013Predi have no visible control in the row, so their current values
         // are read from the same Z hidden fields as their Z counterparts.
         GXCCtl = "Z2424Predi_" + sGXsfl_62_idx;
         A2424Predi = cgiGet( GXCCtl);
         n2424Predi = false;
         GXCCtl = "Z4013Predi_" + sGXsfl_62_idx;
         A4013Predi = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n4013Predi = false;
         // These row flags travel in hidden fields per row, so they survive the round trip
         // together with the row's data.
         GXCCtl = "nRcdExists_112_" + sGXsfl_62_idx;
         nRcdExists_112 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_112_" + sGXsfl_62_idx;
         nIsMod_112 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The N values are also restored from per-row hidden fields, for the amount, the state
         // and the observations.
         GXCCtl = "N1791Predi_" + sGXsfl_62_idx;
         N1791Predi = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "N1792Predi_" + sGXsfl_62_idx;
         N1792Predi = cgiGet( GXCCtl);
         GXCCtl = "N1800Predi_" + sGXsfl_62_idx;
         N1800Predi = cgiGet( GXCCtl);
      }

      /// <summary>
      /// Copies the current Enabled settings of six row controls into the matching def fields.
      /// FteIngId, FteIngDescripcion, Ejercicio and Periodo get no def copy here.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPredioObligacionesObservaciones_Enabled = edtPredioObligacionesObservaciones_Enabled;
         defcmbPredioObligacionesFteIngPerMod_Enabled = cmbPredioObligacionesFteIngPerMod.Enabled;
         defcmbPredioObligacionesEstado_Enabled = cmbPredioObligacionesEstado.Enabled;
         defedtPredioObligacionesImporte_Enabled = edtPredioObligacionesImporte_Enabled;
         defedtPredioObligacionesFteIngImporte_Enabled = edtPredioObligacionesFteIngImporte_Enabled;
         defedtPredioObligacionesId_Enabled = edtPredioObligacionesId_Enabled;
      }

      /// <summary>
      /// For every posted row, this replaces each of eight Z hidden values with the value posted
      /// under the same name prefixed by "ZT_", then removes the ZT_ entry. If nRC_Gridobligaciones
      /// is 0 the loop does not run. Afterwards the counter is left at the last row, so reading
      /// rows again needs a reset.
      /// </summary>
      protected void ConfirmValues3G0( )
      {
         // Sets up names for row 0000 before the loop. The loop itself starts by incrementing, so
         // the first row it processes is 0001.
         nGXsfl_62_idx = 0;
         sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_62_idx), 4, 0)), 4, "0");
         chkavGxremove62_Internalname = "_GXREMOVE62_"+sGXsfl_62_idx;
         edtPredioObligacionesId_Internalname = "PREDIOOBLIGACIONESID_"+sGXsfl_62_idx;
         edtPredioObligacionesFteIngId_Internalname = "PREDIOOBLIGACIONESFTEINGID_"+sGXsfl_62_idx;
         imgprompt_1785_Internalname = "PROMPT_1785_"+sGXsfl_62_idx;
         edtPredioObligacionesFteIngDescripcion_Internalname = "PREDIOOBLIGACIONESFTEINGDESCRIPCION_"+sGXsfl_62_idx;
         edtPredioObligacionesFteIngImporte_Internalname = "PREDIOOBLIGACIONESFTEINGIMPORTE_"+sGXsfl_62_idx;
         edtPredioObligacionesEjercicio_Internalname = "PREDIOOBLIGACIONESEJERCICIO_"+sGXsfl_62_idx;
         edtPredioObligacionesPeriodo_Internalname = "PREDIOOBLIGACIONESPERIODO_"+sGXsfl_62_idx;
         edtPredioObligacionesImporte_Internalname = "PREDIOOBLIGACIONESIMPORTE_"+sGXsfl_62_idx;
         cmbPredioObligacionesEstado_Internalname = "PREDIOOBLIGACIONESESTADO_"+sGXsfl_62_idx;
         cmbPredioObligacionesFteIngPerMod_Internalname = "PREDIOOBLIGACIONESFTEINGPERMOD_"+sGXsfl_62_idx;
         edtPredioObligacionesObservaciones_Internalname = "PREDIOOBLIGACIONESOBSERVACIONES_"+sGXsfl_62_idx;
         while ( nGXsfl_62_idx < nRC_Gridobligaciones )
         {
            nGXsfl_62_idx = (short)(nGXsfl_62_idx+1);
            sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_62_idx), 4, 0)), 4, "0");
            chkavGxremove62_Internalname = "_GXREMOVE62_"+sGXsfl_62_idx;
            edtPredioObligacionesId_Internalname = "PREDIOOBLIGACIONESID_"+sGXsfl_62_idx;
            edtPredioObligacionesFteIngId_Internalname = "PREDIOOBLIGACIONESFTEINGID_"+sGXsfl_62_idx;
            imgprompt_1785_Internalname = "PROMPT_1785_"+sGXsfl_62_idx;
            edtPredioObligacionesFteIngDescripcion_Internalname = "PREDIOOBLIGACIONESFTEINGDESCRIPCION_"+sGXsfl_62_idx;
            edtPredioObligacionesFteIngImporte_Internalname = "PREDIOOBLIGACIONESFTEINGIMPORTE_"+sGXsfl_62_idx;
            edtPredioObligacionesEjercicio_Internalname = "PREDIOOBLIGACIONESEJERCICIO_"+sGXsfl_62_idx;
            edtPredioObligacionesPeriodo_Internalname = "PREDIOOBLIGACIONESPERIODO_"+sGXsfl_62_idx;
            edtPredioObligacionesImporte_Internalname = "PREDIOOBLIGACIONESIMPORTE_"+sGXsfl_62_idx;
            cmbPredioObligacionesEstado_Internalname = "PREDIOOBLIGACIONESESTADO_"+sGXsfl_62_idx;
            cmbPredioObligacionesFteIngPerMod_Internalname = "PREDIOOBLIGACIONESFTEINGPERMOD_"+sGXsfl_62_idx;
            edtPredioObligacionesObservaciones_Internalname = "PREDIOOBLIGACIONESOBSERVACIONES_"+sGXsfl_62_idx;
            // The ZT_ value has to be read into ChangePostValue before DeletePostValue removes it.
            // For row 3, "ZT_Z1793Predi_0003" becomes the value of "Z1793Predi_0003".
            ChangePostValue( "Z1793Predi_"+sGXsfl_62_idx, cgiGet( "ZT_Z1793Predi_"+sGXsfl_62_idx));
            DeletePostValue( "ZT_Z1793Predi_"+sGXsfl_62_idx);
            ChangePostValue( "Z1791Predi_"+sGXsfl_62_idx, cgiGet( "ZT_Z1791Predi_"+sGXsfl_62_idx));
            DeletePostValue( "ZT_Z1791Predi_"+sGXsfl_62_idx);
            ChangePostValue( "Z1792Predi_"+sGXsfl_62_idx, cgiGet( "ZT_Z1792Predi_"+sGXsfl_62_idx));
            DeletePostValue( "ZT_Z1792Predi_"+sGXsfl_62_idx);
            ChangePostValue( "Z1789Predi_"+sGXsfl_62_idx, cgiGet( "ZT_Z1789Predi_"+sGXsfl_62_idx));
            DeletePostValue( "ZT_Z1789Predi_"+sGXsfl_62_idx);
            ChangePostValue( "Z1790Predi_"+sGXsfl_62_idx, cgiGet( "ZT_Z1790Predi_"+sGXsfl_62_idx));
            DeletePostValue( "ZT_Z1790Predi_"+sGXsfl_62_idx);
            ChangePostValue( "Z2424Predi_"+sGXsfl_62_idx, cgiGet( "ZT_Z2424Predi_"+sGXsfl_62_idx));
            DeletePostValue( "ZT_Z2424Predi_"+sGXsfl_62_idx);
            ChangePostValue( "Z4013Predi_"+sGXsfl_62_idx, cgiGet( "ZT_Z4013Predi_"+sGXsfl_62_idx));
            DeletePostValue( "ZT_Z4013Predi_"+sGXsfl_62_idx);
            ChangePostValue( "Z1785Predi_"+sGXsfl_62_idx, cgiGet( "ZT_Z1785Predi_"+sGXsfl_62_idx));
            DeletePostValue( "ZT_Z1785Predi_"+sGXsfl_62_idx);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.WriteHtmlTextNl( "<html>") ;
         context.WriteHtmlTextNl( "<head>") ;
         idxLst = 1;
         while ( idxLst <= Form.Meta.ItemCount )
         {
            // The attribute name is written directly after RTrim. Only the content value goes
            // through SendWebValue.
            context.WriteHtmlText( "<meta name=\""+StringUtil.RTrim( Form.Meta.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Meta.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
         context.WriteHtmlTextNl( "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=EmulateIE7\"/>") ;
         idxLst = 1;
         addContentType = true;
         // First pass: looks for a content-type http-equiv item, compared case-insensitively
         // through Lower. If one is found, its text becomes the response content type and the
         // default UTF-8 meta is not written. If there are several, the last one sets the response
         // type.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( Form.Metaequiv.getItemValue(idxLst)), "content-type") == 0 )
            {
               addContentType = false;
               wbTemp = context.ResponseContentType( Form.Metaequiv.getItemText(idxLst)) ;
            }
            idxLst = (int)(idxLst+1);
         }
         if ( addContentType )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>") ;
         }
         idxLst = 1;
         // Second pass: writes every http-equiv item, including any content-type item found above.
         while ( idxLst <= Form.Metaequiv.ItemCount )
         {
            context.WriteHtmlText( "<meta http-equiv=\""+StringUtil.RTrim( Form.Metaequiv.getItemValue(idxLst))+"\" content=\"") ;
            SendWebValue( StringUtil.RTrim( Form.Metaequiv.getItemText(idxLst))) ;
            context.WriteHtmlTextNl( "\"/>") ;
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the styles and the script includes, then closes
      /// the head. It then opens the body with keyboard and load handlers, and finally opens the
      /// posting form with its hidden event fields.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // BASE is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles(  ) ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResource( "gxtypes.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResource( "gxballoon.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResource( "gxfwddcl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResource( "gxfrmutl.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResource( "gxcallrpc.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResource( "gxautosuggest.js"))+"\"></script>") ;
         context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+context.convertURL( context.GetResource( "setevent.js"))+"\"></script>") ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.WriteHtmlTextNl( "</head>") ;
         // FormProcess holds the body's event attributes. The gxoch2 handler receives the page's
         // language code as its last argument.
         FormProcess = " onload=\"gxonload();\" onkeyup=\"form_onkeyup(event)\" onkeypress=\"form_onkeypress(event,true,false)\" onkeydown=\"form_onkeypress(null,true,false)\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'"+context.GetLanguageProperty( "code")+"');\"" ;
         context.WriteHtmlText( "<body") ;
         // A background attribute is added only when Form.Background is non-blank after trimming
         // trailing spaces.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            context.WriteHtmlText( " background=\""+context.convertURL( Form.Background)+"\"") ;
         }
         context.WriteHtmlText( " class=\"Form\" "+" bgcolor=\""+context.BuildHTMLColor( Form.Backcolor)+"\""+FormProcess+">") ;
         this.skipLines(1);
         // The form posts back to this page with four comma-separated, URL-encoded query values:
         // mode, AV37CveFte, AV38Predio and AV24GrupoT. The two strings are right-trimmed, and the
         // other two are turned into strings by concatenation. For example, "X", "AB  ", 15 and 3
         // yield "?X,AB,15,3".
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return GXValidForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"POST\" ACTION=\""+formatLink("tpredioobligaciones.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV37CveFte)) + "," + UrlEncode("" +AV38Predio) + "," + UrlEncode("" +AV24GrupoT) +"\">") ;
         // Three hidden fields are written empty for the event name, grid id and row id.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }
   }
}
