/*
 * Loads four chained lists of code and description pairs from database cursors, each level
 * filtered by one more key than the level before (region, distrito, municipio, localidad), and
 * puts each list either into a combo control on the page or into a plain-text JavaScript reply.
 * Each level has a _data method that runs its cursor into the shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr, an _html method that copies those lists into the level's combo, and an
 * output method that writes them to the response. Because every level shares the same two lists
 * and the index, a _data call must be used by its caller before another level's _data call refills
 * them. cleanup flushes output, closes a fixed set of cursors and closes connections only when
 * IsMain is true.
 */
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
using System.Web;
using System.Web.UI;
using System.Security;

namespace GeneXus.Programs {
   public partial class tpersonasweb : GXDataArea
   {
      /// <summary>
      /// Writes the region list to the response as a JavaScript expression: an outer array holding
      /// an array of {c,d} objects. For example, a cursor that returns one row X/Y gives (new
      /// Array( new Array({c:"",d:"Aplica para todas las regiones"},{c:"X",d:"Y"}))), where the
      /// first object has no leading separator only if gxwrpcisep is empty on entry. Headers are
      /// set before any body text is added, with max-age=0 so the reply is not reused from a cache.
      /// </summary>
      protected void GXDLACVEREGION2L7( string A1127CvePa ,
                                        string A1129CveEn )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEREGION_data2L7( A1127CvePa, A1129CveEn) ;
         // The loop goes from 1 to Count inclusive, so it treats the collections as 1-based;
         // starting at 0 or using < would skip or misalign an entry.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // EncodeJSConstant escapes code and description so they can sit inside the
            // double-quoted JavaScript strings; gxwrpcisep becomes a comma after the first item,
            // so later items are comma-separated.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // When there are no items, the marker 101 is added as a second element of the outer
         // array, after the inner array is closed.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the dynCveRegion combo from the same lists that the response writer uses;
      /// removeAllItems runs first so entries from an earlier parent selection do not remain.
      /// </summary>
      protected void GXACVEREGION_html2L7( string A1127CvePa ,
                                           string A1129CveEn )
      {
         GXDLACVEREGION_data2L7( A1127CvePa, A1129CveEn) ;
         gxdynajaxindex = 1;
         dynCveRegion.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveRegion.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 58 with each key passed after its null flag, then reads rows until the status
      /// is 101, which ends the loop. Each pass reads element 0 of the T002L60 buffers and then
      /// calls readNext to move to the next row. With three rows, each list ends with four entries.
      /// </summary>
      protected void GXDLACVEREGION_data2L7( string A1127CvePa ,
                                             string A1129CveEn )
      {
         /* Using cursor T002L60 */
         pr_default.execute(58, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
         // Both lists are cleared together and always receive one item each per step, so a code
         // and its description share the same index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first entry has an empty code and a description meaning it applies to every region,
         // so the combo always has a choice for all regions, even when the cursor returns no rows.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todas las regiones");
         while ( (pr_default.getStatus(58) != 101) )
         {
            // Trailing blanks are trimmed from code and name before they are stored.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002L60_A1131CveRe[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002L60_A1132Nombr[0]));
            pr_default.readNext(58);
         }
         // Closing the cursor here lets the next call execute cursor 58 again; CloseOpenCursors
         // does not cover it.
         pr_default.close(58);
      }

      /// <summary>
      /// Same response format as the region writer, for the distrito list, filtered by three keys
      /// instead of two.
      /// </summary>
      protected void GXDLACVEDISTRITO2L7( string A1127CvePa ,
                                          string A1129CveEn ,
                                          string A1131CveRe )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEDISTRITO_data2L7( A1127CvePa, A1129CveEn, A1131CveRe) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Refills dynCveDistrito from the lists that GXDLACVEDISTRITO_data2L7 loads, clearing the
      /// old items first.
      /// </summary>
      protected void GXACVEDISTRITO_html2L7( string A1127CvePa ,
                                             string A1129CveEn ,
                                             string A1131CveRe )
      {
         GXDLACVEDISTRITO_data2L7( A1127CvePa, A1129CveEn, A1131CveRe) ;
         gxdynajaxindex = 1;
         dynCveDistrito.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveDistrito.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 59 takes three key and null-flag pairs. It adds a leading empty-code entry for all
      /// distritos, then one trimmed row per result until the status is 101, and closes the cursor.
      /// </summary>
      protected void GXDLACVEDISTRITO_data2L7( string A1127CvePa ,
                                               string A1129CveEn ,
                                               string A1131CveRe )
      {
         /* Using cursor T002L61 */
         pr_default.execute(59, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todos los distritos");
         while ( (pr_default.getStatus(59) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002L61_A1133CveDi[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002L61_A1123Nombr[0]));
            pr_default.readNext(59);
         }
         pr_default.close(59);
      }

      /// <summary>
      /// Writes the municipio list in the same array format, filtered by four keys; with no rows
      /// the output still holds the single all-municipios entry.
      /// </summary>
      protected void GXDLACVEMUNICIPIO2L7( string A1127CvePa ,
                                           string A1129CveEn ,
                                           string A1131CveRe ,
                                           string A1133CveDi )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVEMUNICIPIO_data2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Replaces the items of dynCveMunicipio with the freshly loaded municipio codes and names.
      /// </summary>
      protected void GXACVEMUNICIPIO_html2L7( string A1127CvePa ,
                                              string A1129CveEn ,
                                              string A1131CveRe ,
                                              string A1133CveDi )
      {
         GXDLACVEMUNICIPIO_data2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
         gxdynajaxindex = 1;
         dynCveMunicipio.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveMunicipio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 60 takes four key and null-flag pairs in parent-to-child order. The pairs must stay
      /// in that order, since each key sits right after its own flag.
      /// </summary>
      protected void GXDLACVEMUNICIPIO_data2L7( string A1127CvePa ,
                                                string A1129CveEn ,
                                                string A1131CveRe ,
                                                string A1133CveDi )
      {
         /* Using cursor T002L62 */
         pr_default.execute(60, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todos los municipios");
         while ( (pr_default.getStatus(60) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002L62_A1146CveMu[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002L62_A1147Nombr[0]));
            pr_default.readNext(60);
         }
         pr_default.close(60);
      }

      /// <summary>
      /// Writes the localidad list in the same format, filtered by five keys, the deepest level of
      /// the chain.
      /// </summary>
      protected void GXDLACVELOCALIDAD2L7( string A1127CvePa ,
                                           string A1129CveEn ,
                                           string A1131CveRe ,
                                           string A1133CveDi ,
                                           string A1146CveMu )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVELOCALIDAD_data2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Replaces the items of dynCveLocalidad with the localidad list; it must call the data
      /// method itself because the shared lists may hold another level's rows.
      /// </summary>
      protected void GXACVELOCALIDAD_html2L7( string A1127CvePa ,
                                              string A1129CveEn ,
                                              string A1131CveRe ,
                                              string A1133CveDi ,
                                              string A1146CveMu )
      {
         GXDLACVELOCALIDAD_data2L7( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
         gxdynajaxindex = 1;
         dynCveLocalidad.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveLocalidad.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Cursor 61 takes five key and null-flag pairs. It adds a leading all-localidades entry with
      /// an empty code, then the trimmed code and name of each row, and closes the cursor when the
      /// status reaches 101.
      /// </summary>
      protected void GXDLACVELOCALIDAD_data2L7( string A1127CvePa ,
                                                string A1129CveEn ,
                                                string A1131CveRe ,
                                                string A1133CveDi ,
                                                string A1146CveMu )
      {
         /* Using cursor T002L63 */
         pr_default.execute(61, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("Aplica para todas las localidades");
         while ( (pr_default.getStatus(61) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T002L63_A1148CveLo[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002L63_A1142Nombr[0]));
            pr_default.readNext(61);
         }
         pr_default.close(61);
      }

      /// <summary>
      /// Flushes buffered output before closing cursors, and closes the connections only when
      /// IsMain is true, so a page that is not main leaves them open.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 24 to 29; the list cursors 58 to 61 are not included here because
      /// each _data method closes its own.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(27);
         pr_default.close(25);
         pr_default.close(29);
         pr_default.close(28);
         pr_default.close(24);
         pr_default.close(26);
      }
   }

}
