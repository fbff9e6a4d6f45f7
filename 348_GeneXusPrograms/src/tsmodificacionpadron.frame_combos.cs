/*
 * Fills the form's dynamic drop-down controls with code/description pairs read from database
 * cursors, and answers asynchronous requests for the same lists. Each list has three methods. The
 * data method runs the list's cursor and loads the shared gxdynajaxctrlcodr/gxdynajaxctrldescr
 * lists. The html method copies those lists into the control. The ajax method writes them to the
 * web response as a script array literal. Because every list reuses the same two collections and
 * the gxdynajaxindex counter, each data call must be consumed before the next one runs.
 * dynload_actions refreshes the controls one after another for that reason.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Refreshes each combo control in turn, so every data query overwrites the shared lists only
      /// after the previous control has consumed them. All lists except the colonia one are
      /// filtered by A42CveFteM alone.
      /// </summary>
      protected void dynload_actions( )
      {
         GXATIPOAVALUOID_html1J54( A42CveFteM) ;
         GXAREGIMENPROPIEDADID_html1J54( A42CveFteM) ;
         GXATENENCIAID_html1J54( A42CveFteM) ;
         GXAESTADOFISICOID_html1J54( A42CveFteM) ;
         GXAPOSESIONID_html1J54( A42CveFteM) ;
         GXAUSOID_html1J54( A42CveFteM) ;
         GXATIPODOCUMENTOID_html1J54( A42CveFteM) ;
         GXAZONAREGISTRALID_html1J54( A42CveFteM) ;
         GXATOPOGRAFIAID_html1J54( A42CveFteM) ;
         GXAVIACOMUNICACIONID_html1J54( A42CveFteM) ;
         GXAINTERESSOCIALID_html1J54( A42CveFteM) ;
         GXACONDICIONTOPOGRAFICAID_html1J54( A42CveFteM) ;
         GXACONDICIONFISICAID_html1J54( A42CveFteM) ;
         GXAFRACCIONAMIENTOID_html1J54( A42CveFteM) ;
         GXADESTINOPREDIOID_html1J54( A42CveFteM) ;
         // The colonia list is keyed by six string values instead of A42CveFteM, and they are
         // passed to its cursor in this exact order.
         GXASMODIFICACIONPADRONCOLONIAID_html1J54( A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi) ;
      }

      /// <summary>
      /// Builds the asynchronous reply for the colonia list: a text body of nested array literals
      /// holding one {c:code,d:description} object per row.
      /// </summary>
      protected void GXDLASMODIFICACIONPADRONCOLONIAID1J54( string A1311SModi ,
                                                            string A1306SModi ,
                                                            string A1307SModi ,
                                                            string A1308SModi ,
                                                            string A1309SModi ,
                                                            string A1310SModi )
      {
         // Plain-text UTF-8 with max-age=0 so the client does not reuse an earlier list after the
         // six key values change.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         // Opens the outer and inner arrays; the items and the closing parentheses are appended
         // below, so the writes must stay in this order.
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Loads the shared code and description lists that the loop below reads; it must run
         // before the index is reset.
         GXDLASMODIFICACIONPADRONCOLONIAID_data1J54( A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi) ;
         // The lists are read 1-based, so the loop runs from 1 to Count inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each item is prefixed with gxwrpcisep, which becomes a comma after the first write
            // so later items are comma-separated. Code and description pass through
            // EncodeJSConstant so quotes in the data do not break the literal. Two rows give
            // {c:"A",d:"X"},{c:"B",d:"Y"}.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // With no rows the reply becomes (new Array( new Array(),101)), adding the same 101 value
         // that ends the cursor read loops; with rows nothing is added after the inner array.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         // Closes the inner array and the outer Array call opened above.
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Fills the colonia control on the server side from the same query the asynchronous reply
      /// uses, so both paths show the same items.
      /// </summary>
      protected void GXASMODIFICACIONPADRONCOLONIAID_html1J54( string A1311SModi ,
                                                               string A1306SModi ,
                                                               string A1307SModi ,
                                                               string A1308SModi ,
                                                               string A1309SModi ,
                                                               string A1310SModi )
      {
         string colonyId;
         GXDLASMODIFICACIONPADRONCOLONIAID_data1J54( A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi) ;
         gxdynajaxindex = 1;
         // Clears the control first so a repeated call replaces its items instead of appending
         // duplicates.
         dynSModificacionPadronColoniaId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Colonia codes stay as trimmed text and are added as they are, without the numeric
            // round trip the other controls apply.
            colonyId = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynSModificacionPadronColoniaId.addItem(colonyId, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs the colonia cursor with the six keys and loads one code and one description per row
      /// into the shared lists.
      /// </summary>
      protected void GXDLASMODIFICACIONPADRONCOLONIAID_data1J54( string A1311SModi ,
                                                                 string A1306SModi ,
                                                                 string A1307SModi ,
                                                                 string A1308SModi ,
                                                                 string A1309SModi ,
                                                                 string A1310SModi )
      {
         /* Using cursor T001J125 */
         pr_default.execute(123, new Object[] {A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi});
         // Both lists are cleared together so position i in each always refers to the same row,
         // and no rows from a previous query remain.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Reads rows until the cursor reports 101; when the query returns nothing, the loop body
         // never runs and both lists stay empty.
         while ( (pr_default.getStatus(123) != 101) )
         {
            // The [0] element of each output buffer holds the current row; RTrim drops trailing
            // padding from the fixed-width text.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T001J125_A1312SModi[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J125_A1313SModi[0]));
            pr_default.readNext(123);
         }
         // Closes the cursor so the next execute on the same cursor number starts a fresh query.
         pr_default.close(123);
      }

      /// <summary>
      /// Same reply format as the colonia reply, but the destino predio list is filtered only by
      /// A42CveFteM.
      /// </summary>
      protected void GXDLADESTINOPREDIOID1J54( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLADESTINOPREDIOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// The control receives codes converted back from text to numbers and formatted with
      /// StringUtil.Str.
      /// </summary>
      protected void GXADESTINOPREDIOID_html1J54( string A42CveFteM )
      {
         int destinoPredioId;
         GXDLADESTINOPREDIOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynDestinoPredioId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes arrive as trimmed text such as "12". Val parses them with "." as the decimal
            // separator and the cast keeps the integer part.
            destinoPredioId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            // The number is formatted with StringUtil.Str at length 6 and zero decimals before it
            // is used as the item value; the description is used unchanged.
            dynDestinoPredioId.addItem(StringUtil.Str( (decimal)(destinoPredioId), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads destino predio codes and names for A42CveFteM into the shared lists, replacing
      /// whatever the last query left there.
      /// </summary>
      protected void GXDLADESTINOPREDIOID_data1J54( string A42CveFteM )
      {
         /* Using cursor T001J126 */
         pr_default.execute(124, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(124) != 101) )
         {
            // NToC renders the numeric code with six digits, no decimals and "." as separator;
            // LTrim removes the leading padding, so a code of 7 is stored as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J126_A1430Desti[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J126_A1431Desti[0]));
            pr_default.readNext(124);
         }
         // Released after the loop so the cursor can be executed again on the next refresh or
         // request.
         pr_default.close(124);
      }

      /// <summary>
      /// Asynchronous reply for the tipo avaluo list. An empty result still produces a valid
      /// literal, marked with the trailing 101.
      /// </summary>
      protected void GXDLATIPOAVALUOID1J54( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLATIPOAVALUOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Fills the tipo avaluo control. It must run after its data load, and before any other list
      /// reloads the shared collections.
      /// </summary>
      protected void GXATIPOAVALUOID_html1J54( string A42CveFteM )
      {
         int tipoAvaluoId;
         GXDLATIPOAVALUOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynTipoAvaluoId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Same text-to-int conversion as the other numeric lists; "3" becomes 3, which is then
            // formatted at length 6 with zero decimals.
            tipoAvaluoId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynTipoAvaluoId.addItem(StringUtil.Str( (decimal)(tipoAvaluoId), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Tipo avaluo query, filtered by A42CveFteM. The codes are kept as trimmed text so the ajax
      /// reply and the html fill can both use them.
      /// </summary>
      protected void GXDLATIPOAVALUOID_data1J54( string A42CveFteM )
      {
         /* Using cursor T001J127 */
         pr_default.execute(125, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(125) != 101) )
         {
            // Only the first element of each buffer is read, because readNext refreshes it with
            // the next row.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J127_A102TipoAv[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J127_A103TipoAv[0]));
            pr_default.readNext(125);
         }
         pr_default.close(125);
      }

      /// <summary>
      /// Fraccionamiento reply. The separator and the envelope work exactly as in the other
      /// replies.
      /// </summary>
      protected void GXDLAFRACCIONAMIENTOID1J54( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAFRACCIONAMIENTOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the fraccionamiento control from scratch on each call.
      /// </summary>
      protected void GXAFRACCIONAMIENTOID_html1J54( string A42CveFteM )
      {
         int fraccionamientoId;
         GXDLAFRACCIONAMIENTOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynFraccionamientoId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // A code that Val cannot parse would reach the control as the cast of whatever Val
            // returns; codes built by the data method are always plain digits.
            fraccionamientoId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynFraccionamientoId.addItem(StringUtil.Str( (decimal)(fraccionamientoId), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads fraccionamiento pairs for A42CveFteM; on zero rows both lists end up empty, and the
      /// control or reply shows no items.
      /// </summary>
      protected void GXDLAFRACCIONAMIENTOID_data1J54( string A42CveFteM )
      {
         /* Using cursor T001J128 */
         pr_default.execute(126, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(126) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J128_A444Fracci[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J128_A445Fracci[0]));
            pr_default.readNext(126);
         }
         pr_default.close(126);
      }

      /// <summary>
      /// Regimen propiedad reply; headers are appended before any body text is added.
      /// </summary>
      protected void GXDLAREGIMENPROPIEDADID1J54( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAREGIMENPROPIEDADID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Regimen propiedad control fill, driven by the same shared lists and index as every other
      /// control.
      /// </summary>
      protected void GXAREGIMENPROPIEDADID_html1J54( string A42CveFteM )
      {
         int regimenPropiedadId;
         GXDLAREGIMENPROPIEDADID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynRegimenPropiedadId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            regimenPropiedadId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynRegimenPropiedadId.addItem(StringUtil.Str( (decimal)(regimenPropiedadId), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Regimen propiedad query; the two lists grow in step, one entry per row.
      /// </summary>
      protected void GXDLAREGIMENPROPIEDADID_data1J54( string A42CveFteM )
      {
         /* Using cursor T001J129 */
         pr_default.execute(127, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(127) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J129_A125Regime[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J129_A126Regime[0]));
            pr_default.readNext(127);
         }
         pr_default.close(127);
      }

      /// <summary>
      /// Tenencia reply, called for asynchronous refreshes; the server-side fill below serves the
      /// full page load.
      /// </summary>
      protected void GXDLATENENCIAID1J54( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLATENENCIAID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Tenencia control fill; its item values are rebuilt from the parsed codes.
      /// </summary>
      protected void GXATENENCIAID_html1J54( string A42CveFteM )
      {
         int tenenciaId;
         GXDLATENENCIAID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynTenenciaId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            tenenciaId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynTenenciaId.addItem(StringUtil.Str( (decimal)(tenenciaId), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Tenencia query; the cursor is closed once 101 is reached, so an early return inside the
      /// loop would leave it open.
      /// </summary>
      protected void GXDLATENENCIAID_data1J54( string A42CveFteM )
      {
         /* Using cursor T001J130 */
         pr_default.execute(128, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(128) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J130_A109Tenenc[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J130_A110Tenenc[0]));
            pr_default.readNext(128);
         }
         pr_default.close(128);
      }

      /// <summary>
      /// Estado fisico reply; each description is encoded so embedded quotes or backslashes stay
      /// inside the string literal.
      /// </summary>
      protected void GXDLAESTADOFISICOID1J54( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAESTADOFISICOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Estado fisico control fill; any previous items are removed first.
      /// </summary>
      protected void GXAESTADOFISICOID_html1J54( string A42CveFteM )
      {
         int estadoFisicoId;
         GXDLAESTADOFISICOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynEstadoFisicoId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            estadoFisicoId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynEstadoFisicoId.addItem(StringUtil.Str( (decimal)(estadoFisicoId), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Estado fisico query. The description comes from a different buffer than the code, so the
      /// two must stay paired per row.
      /// </summary>
      protected void GXDLAESTADOFISICOID_data1J54( string A42CveFteM )
      {
         /* Using cursor T001J131 */
         pr_default.execute(129, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(129) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J131_A113Estado[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J131_A115Estado[0]));
            pr_default.readNext(129);
         }
         pr_default.close(129);
      }

      /// <summary>
      /// Uso reply, in the same envelope and empty-list marker as the other replies.
      /// </summary>
      protected void GXDLAUSOID1J54( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAUSOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Uso control fill. Each code is converted with Val and formatted with StringUtil.Str at
      /// length 6, like the other numeric lists.
      /// </summary>
      protected void GXAUSOID_html1J54( string A42CveFteM )
      {
         int usoId;
         GXDLAUSOID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynUsoId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            usoId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynUsoId.addItem(StringUtil.Str( (decimal)(usoId), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Uso query: numeric ids become trimmed six-digit text and names are right-trimmed.
      /// </summary>
      protected void GXDLAUSOID_data1J54( string A42CveFteM )
      {
         /* Using cursor T001J132 */
         pr_default.execute(130, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(130) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J132_A122UsoId[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J132_A123UsoNom[0]));
            pr_default.readNext(130);
         }
         pr_default.close(130);
      }

      /// <summary>
      /// Posesion reply; gxwrpcisep is shared with the other replies, so its value after this call
      /// is a comma whenever any row was written.
      /// </summary>
      protected void GXDLAPOSESIONID1J54( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAPOSESIONID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Posesion control fill; it is the last step before the caller moves on to the uso list.
      /// </summary>
      protected void GXAPOSESIONID_html1J54( string A42CveFteM )
      {
         int posesionId;
         GXDLAPOSESIONID_data1J54( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynPosesionId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Parses the posesion code; a code of "15" yields 15, which becomes the item value
            // formatted at length 6 with zero decimals.
            posesionId = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynPosesionId.addItem(StringUtil.Str( (decimal)(posesionId), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

   }

}
