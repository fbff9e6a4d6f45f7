/*
 * Loads the notification-type and notification-zone dropdown options from database cursors into
 * two shared parallel lists, one of codes and one of descriptions. Each data method reruns its
 * cursor, clears those lists and adds a catch-all entry before the rows. The zone options then go
 * either to the response as a JavaScript array literal for an AJAX refresh, or straight into the
 * zone control's items. Both consumers read the shared lists, so the data method must run first.
 */
using System;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class hwwsolicitudnotificacionqro : GXDataArea
   {
      /// <summary>
      /// Uses cursor 1 and puts code 0 ahead of the rows as the "all types" choice.
      /// </summary>
      protected void GXDLV_TIPONOTIFICACIONID_data9N2( )
      {
         /* Using cursor H009N3 */
         pr_default.execute(1);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.Str( 0, 1, 0)));
         gxdynajaxctrldescr.Add(".:Todos:.");
         // Status 101 from the cursor marks the end of the rows.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The type id is formatted as a whole number of up to six digits, so 42 becomes "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H009N3_A2420TipoN[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H009N3_A2421TipoN[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      protected void GXDLV_ZONANOTIFICACIONID9N2( )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         // The finished text looks like (new Array( new Array({c:"",d:".:Todas:."},...))).
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLV_ZONANOTIFICACIONID_data9N2( ) ;
         // The list items are read from index 1 through Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep + "{c:\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",d:\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Entries after the first are preceded by a comma.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( (gxdynajaxctrlcodr.Count==0) )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      protected void GXV_ZONANOTIFICACIONID_html9N2( )
      {
         GXDLV_ZONANOTIFICACIONID_data9N2( ) ;
         gxdynajaxindex = 1;
         // Clearing the control first keeps a refresh from duplicating options.
         dynavZonanotificacionid.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynavZonanotificacionid.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLV_ZONANOTIFICACIONID_data9N2( )
      {
         /* Using cursor H009N4 */
         pr_default.execute(2);
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // An empty code stands for "all zones", unlike the 0 used for types.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".:Todas:.");
         while ( (pr_default.getStatus(2) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H009N4_A2415ZonaN[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H009N4_A2416ZonaN[0]));
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

   }

}
