/*
 * Refreshes the state of a filtered list page after each load: it shows or hides the filter
 * indicator, sets the collapse state of the filter panel, clamps the current page number, and
 * builds the page-count caption. It then builds two report links from the current filter values
 * and rebuilds the bulk-action combo from permission checks and the selected status code in
 * AV18Solici. S122 and S132 run at fixed points, and either can end the method early through
 * returnInSub. Every value it sets lives in fields of the partial class, which the page reads when
 * it renders.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionlight : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Runs once per refresh. It writes only page fields and calls S122 and S132 in that order,
      /// so any step that depends on their output must stay after them.
      /// </summary>
      protected void E12732( )
      {
         // returnInSub is shared with the subroutines; checking it right after the call lets S122
         // cancel the rest of the refresh.
         S122 ();
         if (returnInSub) return;
         // The indicator shows only when a filter holds a value: the three text filters count as
         // empty when blank after RTrim, and the two dates count as empty at DateTime.MinValue.
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( AV14Nombre))==0) && (StringUtil.StrCmp("", StringUtil.RTrim( AV15Notifi))==0) && (DateTime.MinValue==AV16FromSo) && (DateTime.MinValue==AV17ToSoli) && (StringUtil.StrCmp("", StringUtil.RTrim( AV18Solici))==0) )
         {
            imgImagefilter_Visible = 0;
            lblK2bdarkbluemessage_Visible = 0;
         }
         else
         {
            imgImagefilter_Visible = 1;
            lblK2bdarkbluemessage_Visible = 1;
         }
         // A value of 1 means the filter panel is collapsed; any other value shows it.
         if ( AV28K2BHid == 1 )
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableNone";
            bttK2bhidefilters_Class = "K2BButtonDown";
            bttK2bhidefilters_Caption = "\"; title=\"Mostrar Filtros" ;
         }
         else
         {
            tblK2btablefiltergeneraldata_Class = "K2BTableFilterGeneralData";
            bttK2bhidefilters_Class = "K2BButtonUp";
            bttK2bhidefilters_Caption = "\"; title=\"Ocultar Filtros" ;
         }
         // The current page is clamped to 1..max, or set to 0 when there are no pages. For
         // example, with max 3, page 5 becomes 3 and page 0 becomes 1.
         AV27K2BMax = (int)((int)(subGrid1_Pagecount( )));
         if ( AV27K2BMax == 0 )
         {
            AV26Curren = 0;
         }
         else
         {
            if ( AV26Curren > AV27K2BMax && AV27K2BMax > 0 )
            {
               AV26Curren = (short)(AV27K2BMax);
            }
            else if ( AV26Curren < 1 )
            {
               AV26Curren = 1;
            }
         }
         // The caption goes through the GXt_char16 temporary because the procedure returns it in
         // an out parameter.
         GXt_char16 = lblK2bpagecount_Caption;
         new pgetpagecountcaption(context ).execute(  AV26Curren,  AV27K2BMax, out  GXt_char16) ;
         lblK2bpagecount_Caption = GXt_char16;
         // S132 runs after the page values are settled and may also end the refresh early.
         S132 ();
         if (returnInSub) return;
         // The report takes its parameters by position, comma-separated and each URL-encoded:
         // name, notification, from date, to date, status and order. The order must match what the
         // target page reads.
         imgRptcontrol_Link = formatLink("osolicitudnotificacionlight2.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Nombre)) + "," + UrlEncode(StringUtil.RTrim(AV15Notifi)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV16FromSo)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV17ToSoli)) + "," + UrlEncode(StringUtil.RTrim(AV18Solici)) + "," + UrlEncode("" +AV40Ordere);
         imgRptcontrol_Linktarget = "_blank";
         // The Excel link passes seven parameters, with AV57CveCat placed before the order value,
         // so its positions differ from the report link above.
         imgRptcontrolexcel_Link = formatLink("aexcelsolicitudnotificacionlight2.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV14Nombre)) + "," + UrlEncode(StringUtil.RTrim(AV15Notifi)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV16FromSo)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV17ToSoli)) + "," + UrlEncode(StringUtil.RTrim(AV18Solici)) + "," + UrlEncode(StringUtil.RTrim(AV57CveCat)) + "," + UrlEncode("" +AV40Ordere);
         imgRptcontrolexcel_Linktarget = "_blank";
         // The combo is cleared first so that repeated refreshes do not stack duplicate options.
         // Value 0 is always present as the placeholder entry.
         cmbavTrabajarconrequeridos.removeAllItems();
         cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(0), 5, 0), ".:TrabajarConRequeridos:.", 0);
         // Each pisauthorized call overwrites AV5IsAutho, so every check below reads the result of
         // the most recent call.
         new pisauthorized(context ).execute( "PAsignarNotificador", 2, "AsignarNotificadorButton", out AV5IsAutho) ;
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "NU")) == 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Asignar notificador requerimiento", 0);
         }
         new pisauthorized(context ).execute( "PModificarEstatusNotificacion", 2, "NotificadoButton", out AV5IsAutho) ;
         if ( (1==AV5IsAutho) && ( ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ER")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "NL")) == 0 ) ) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Requerimiento notificado", 0);
            // Value 11 is added in three branches (ER/NL, ED/LD and EE). AV18Solici holds one
            // status at a time, so it appears at most once.
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(11), 5, 0), "Reporte por notificador", 0);
         }
         new pisauthorized(context ).execute( "PModificarEstatusNotificacion", 2, "CancelarNotificacionButton", out AV5IsAutho) ;
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "CA")) != 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(3), 5, 0), "Cancelar requerimiento", 0);
         }
         // AV5IsAutho is not refreshed after this call, so options 4 through 15 all depend on the
         // ImprimirNotificacionButton result together with the status code.
         new pisauthorized(context ).execute( "PModificarEstatusNotificacion", 2, "ImprimirNotificacionButton", out AV5IsAutho) ;
         if ( (1==AV5IsAutho) && ( ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "AR")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ER")) == 0 ) ) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(4), 5, 0), "Imprimir requerimiento", 0);
         }
         // From here on, each option is tied to one or two status codes. For example, status ER
         // with permission yields options 2, 11, 3, 4 and 12.
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "NR")) == 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(5), 5, 0), "Asignar notificador determinación", 0);
         }
         if ( (1==AV5IsAutho) && ( ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "AD")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ED")) == 0 ) ) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(6), 5, 0), "Imprimir determinación", 0);
         }
         if ( (1==AV5IsAutho) && ( ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ED")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "LD")) == 0 ) ) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(7), 5, 0), "Determinación notificada", 0);
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(11), 5, 0), "Reporte por notificador", 0);
         }
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ND")) == 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(8), 5, 0), "Asignar notificador embargo", 0);
         }
         if ( (1==AV5IsAutho) && ( ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "AE")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "EE")) == 0 ) ) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(9), 5, 0), "Imprimir embargo", 0);
         }
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "EE")) == 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(10), 5, 0), "Embargo notificado", 0);
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(11), 5, 0), "Reporte por notificador", 0);
         }
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ER")) == 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(12), 5, 0), "No localizado requerimiento", 0);
         }
         // Options 13 and 15 apply to the not-located states (NL and LD), which follow from
         // options 12 and 14.
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "NL")) == 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(13), 5, 0), "Imprimir edicto requerimiento", 0);
         }
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "ED")) == 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(14), 5, 0), "No localizado determinación", 0);
         }
         if ( (1==AV5IsAutho) && (StringUtil.StrCmp(StringUtil.RTrim( AV18Solici), StringUtil.RTrim( "LD")) == 0) )
         {
            cmbavTrabajarconrequeridos.addItem(StringUtil.Str( (decimal)(15), 5, 0), "Imprimir edicto determinación", 0);
         }
      }
   }
}
