/*
 * Supplies the option lists for several dependent dropdowns and answers single-value callbacks
 * from the form's client script. Each dropdown uses up to three methods. A _data method runs a
 * cursor filtered by A42CveFteM and fills the two shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr. An AJAX method writes those lists into the response as a JavaScript array
 * literal. An _html method reloads the server-side control from the same lists. The value
 * callbacks compute one result, through a Get helper or an external procedure, and write it as a
 * one-element array followed by 101. The shared lists, gxdynajaxindex and gxwrpcisep are class
 * state, so each reader must run right after the _data call that filled them.
 */
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Xml;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Runs cursor 140 with A42CveFteM and adds one code/description pair per row to the two
      /// shared lists, so equal indexes in both lists describe the same row. A code is the row's
      /// number written with no decimals and left-trimmed, so 12 becomes "12". A description is
      /// right-trimmed.
      /// </summary>
      protected void GXDLAESQUINAID_data1J56( string A42CveFteM )
      {
         /* Using cursor T001J142 */
         pr_default.execute(140, new Object[] {A42CveFteM});
         // Every _data method shares these two lists, so they are cleared first to keep rows from
         // the previous dropdown out of this one.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Status 101 marks the end of the cursor. If no row matches, the loop never runs and both
         // lists stay empty.
         while ( (pr_default.getStatus(140) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J142_A189Esquin[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J142_A190Esquin[0]));
            pr_default.readNext(140);
         }
         // Closing the cursor lets the next call execute cursor 140 again with a new parameter.
         pr_default.close(140);
      }

      /// <summary>
      /// Writes the TipoSueloId options as text such as (new Array( new
      /// Array({c:"1",d:"Arcilla"},{c:"2",d:"Roca"}))). With no rows the text is (new Array( new
      /// Array(),101)).
      /// </summary>
      protected void GXDLATIPOSUELOID1J57( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // The lists must be filled for this same A42CveFteM before they are read, which is why
         // the data call comes first.
         GXDLATIPOSUELOID_data1J57( A42CveFteM) ;
         // The lists are read through Item with indexes starting at 1, so the loop runs from 1 to
         // Count inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is prefixed with gxwrpcisep, which is then set to ",". The method does
            // not reset gxwrpcisep before the loop, so the first entry gets whatever value the
            // field held on entry. Codes and descriptions go through GXUtil.EncodeJSConstant so
            // they can sit inside the quoted c and d strings.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // The trailing 101 is written only when the list is empty, after the inner array has been
         // closed.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Rebuilds the dynTipoSueloId control on the server from fresh query results, instead of
      /// sending them to the client.
      /// </summary>
      protected void GXATIPOSUELOID_html1J57( string A42CveFteM )
      {
         GXDLATIPOSUELOID_data1J57( A42CveFteM) ;
         gxdynajaxindex = 1;
         // Clearing the control first keeps repeated calls from adding the same options twice.
         dynTipoSueloId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code text is turned back into a number with "." as the decimal separator
            // and cast to int. StringUtil.Str then writes it with length 6 and no decimals as the
            // option value, and the description becomes the option text.
            int gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynTipoSueloId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Same pattern as the other _data methods, with cursor 141 and the TipoSu columns. It clears
      /// and refills the shared lists, so whatever a previous call left there is replaced.
      /// </summary>
      protected void GXDLATIPOSUELOID_data1J57( string A42CveFteM )
      {
         /* Using cursor T001J143 */
         pr_default.execute(141, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(141) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J143_A136TipoSu[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J143_A137TipoSu[0]));
            pr_default.readNext(141);
         }
         pr_default.close(141);
      }

      /// <summary>
      /// Same response format as the TipoSueloId handler, filled from the TipoConstruccionId query.
      /// The separator carry-over and the empty-list 101 rule work the same way here.
      /// </summary>
      protected void GXDLATIPOCONSTRUCCIONID1J58( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Refills the shared lists from cursor 142 before the loop below reads them.
         GXDLATIPOCONSTRUCCIONID_data1J58( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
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
      /// Reloads dynTipoConstruccionId from cursor 142 results, clearing its existing items first.
      /// </summary>
      protected void GXATIPOCONSTRUCCIONID_html1J58( string A42CveFteM )
      {
         GXDLATIPOCONSTRUCCIONID_data1J58( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynTipoConstruccionId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code is parsed to an int and written with length 6, so the option value follows
            // the same format as the other dropdowns.
            int gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynTipoConstruccionId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Uses cursor 142 and the TipoCo columns. The codes take the same no-decimal, left-trimmed
      /// form as the other lists.
      /// </summary>
      protected void GXDLATIPOCONSTRUCCIONID_data1J58( string A42CveFteM )
      {
         /* Using cursor T001J144 */
         pr_default.execute(142, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(142) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J144_A193TipoCo[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J144_A194TipoCo[0]));
            pr_default.readNext(142);
         }
         pr_default.close(142);
      }

      /// <summary>
      /// Writes the EstadoConstruccionId options in the same array-literal format, with 101 added
      /// when no rows match.
      /// </summary>
      protected void GXDLAESTADOCONSTRUCCIONID1J58( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAESTADOCONSTRUCCIONID_data1J58( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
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
      /// Reloads dynEstadoConstruccionId on the server from cursor 143.
      /// </summary>
      protected void GXAESTADOCONSTRUCCIONID_html1J58( string A42CveFteM )
      {
         GXDLAESTADOCONSTRUCCIONID_data1J58( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynEstadoConstruccionId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynEstadoConstruccionId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists from cursor 143 using the Estado columns, clearing them first.
      /// </summary>
      protected void GXDLAESTADOCONSTRUCCIONID_data1J58( string A42CveFteM )
      {
         /* Using cursor T001J145 */
         pr_default.execute(143, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(143) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J145_A197Estado[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J145_A198Estado[0]));
            pr_default.readNext(143);
         }
         pr_default.close(143);
      }

      /// <summary>
      /// Writes the TerminacionId options in the same array-literal format as the other handlers.
      /// </summary>
      protected void GXDLATERMINACIONID1J58( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLATERMINACIONID_data1J58( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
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
      /// Reloads dynTerminacionId on the server from cursor 144. An empty result leaves the control
      /// with no items.
      /// </summary>
      protected void GXATERMINACIONID_html1J58( string A42CveFteM )
      {
         GXDLATERMINACIONID_data1J58( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynTerminacionId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            int gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynTerminacionId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared lists from cursor 144 using the Termin columns. Cursor 144 is closed at
      /// the end so later calls can reuse it.
      /// </summary>
      protected void GXDLATERMINACIONID_data1J58( string A42CveFteM )
      {
         /* Using cursor T001J146 */
         pr_default.execute(144, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         while ( (pr_default.getStatus(144) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J146_A201Termin[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J146_A202Termin[0]));
            pr_default.readNext(144);
         }
         pr_default.close(144);
      }

      /// <summary>
      /// Adds the value returned by GetSModificacionPadronSuperficieTArea0 to the two decimal
      /// arguments and stores the sum in A705SModif. For example, 120.5 + 10 + 2.25 = 132.75. The
      /// sum is then sent back as a string with four decimals.
      /// </summary>
      protected void GX12ASASMODIFICACIONPADRONSUPERFICIETAREA1J54( string A42CveFteM ,
                                                                    string A683SModif ,
                                                                    string A684SModif ,
                                                                    long A685SModif ,
                                                                    decimal A704SModif ,
                                                                    decimal A703SModif )
      {
         A705SModif = GetSModificacionPadronSuperficieTArea0(A42CveFteM, A683SModif, A684SModif, A685SModif) + A704SModif + A703SModif;
         // These calls set the content type and mark the response as not to be cached. The header
         // calls are made before any body text is added.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // Value callbacks produce new Array( new Array("value"),101), with no outer parentheses,
         // unlike the dropdown handlers.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with length 16 and 4 decimals, then LTrim, turns 132.75 into "132.7500".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A705SModif, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Passes the eight key parts to robtienedigitoverificador, stores its output in A691SModif
      /// and sends that value back to the client.
      /// </summary>
      protected void GX80ASASMODIFICACIONPADRONDV1J54( short A73ZonaId ,
                                                       string A1310SModi ,
                                                       string A1311SModi ,
                                                       short A79RegionI ,
                                                       short A85Manzana ,
                                                       int A688SModif ,
                                                       short A689SModif ,
                                                       short A690SModif )
      {
         // GXt_int11 is passed as an out argument, so the procedure's result replaces this seeded
         // value.
         GXt_int11 = A691SModif;
         // The procedure takes every argument by ref, and its fifth key part is an int, so
         // A688SModif reaches it whole.
         new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1310SModi, ref  A1311SModi, ref  A79RegionI, ref  A85Manzana, ref  A688SModif, ref  A689SModif, ref  A690SModif, out  GXt_int11) ;
         // Copying the result into the A691SModif field makes it available to the rest of the
         // class as well as to the response.
         A691SModif = GXt_int11;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The result is written with length 1 and no decimals, so the client receives a
         // single-character string such as "7".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A691SModif), 1, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Performs the same calculation and response as the SUPERFICIETAREA1J54 handler: the
      /// helper's area plus the two decimal arguments, sent with four decimals.
      /// </summary>
      protected void GX167ASASMODIFICACIONPADRONSUPERFICIETAREA1J57( string A42CveFteM ,
                                                                     string A683SModif ,
                                                                     string A684SModif ,
                                                                     long A685SModif ,
                                                                     decimal A704SModif ,
                                                                     decimal A703SModif )
      {
         A705SModif = GetSModificacionPadronSuperficieTArea0(A42CveFteM, A683SModif, A684SModif, A685SModif) + A704SModif + A703SModif;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A705SModif, 16, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Passes the six arguments to rimporteconstruccionindividual and gets back a decimal amount
      /// through GXt_decimal12. The amount is stored in A709SModif and written with two decimals,
      /// so 1500 becomes "1500.00".
      /// </summary>
      protected void GX174ASASMODIFICACIONPADRONCONSIMPORTE1J58( string A42CveFteM ,
                                                                 int A201Termin ,
                                                                 int A193TipoCo ,
                                                                 int A197Estado ,
                                                                 decimal A708SModif ,
                                                                 short A707SModif )
      {
         GXt_decimal12 = A709SModif;
         new rimporteconstruccionindividual(context ).execute(A42CveFteM, A201Termin, A193TipoCo, A197Estado, A708SModif, A707SModif, out  GXt_decimal12) ;
         A709SModif = GXt_decimal12;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC with length 18 and 2 decimals keeps the two decimal places even for whole amounts.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A709SModif, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Passes all twelve values by ref to rverificaexistenciaclavecatastral, so any value the
      /// procedure changes comes back in these locals. All twelve are then echoed to the client in
      /// argument order.
      /// </summary>
      protected void XC_134_1J54( string A42CveFteM ,
                                 short A73ZonaId ,
                                 string A1310SModi ,
                                 string A1311SModi ,
                                 short A79RegionI ,
                                 short A85Manzana ,
                                 int A688SModif ,
                                 short A689SModif ,
                                 short A690SModif ,
                                 string AV71Existe ,
                                 string AV69Status ,
                                 long AV70Predio )
      {
         new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1310SModi, ref  A1311SModi, ref  A79RegionI, ref  A85Manzana, ref  A688SModif, ref  A689SModif, ref  A690SModif, ref  AV71Existe, ref  AV69Status, ref  AV70Predio) ;
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The client reads these values by position, so this order has to match the parameter
         // order above. Strings are right-trimmed. Numbers are written with no decimals and
         // lengths 2, 3, 3, 5, 2 and 3 for the key parts, and 16 for AV70Predio.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A73ZonaId), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1310SModi))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1311SModi))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A79RegionI), 3, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A85Manzana), 3, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A688SModif), 5, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A689SModif), 2, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A690SModif), 3, 0, ".", "")))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV71Existe))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV69Status))+"\""+",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV70Predio), 16, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets A781SModif to the sum, over cursor 145 rows matching the four key values, of a rate
      /// from cursor 146 multiplied by the row's A702SModif. With no matching rows the result stays
      /// 0. The result is left in the field rather than returned.
      /// </summary>
      protected void GetSModificacionPadronTotalTP( string A42CveFteM ,
                                                    string A683SModif ,
                                                    string A684SModif ,
                                                    long A685SModif )
      {
         A781SModif = 0;
         /* Using cursor T001J147 */
         pr_default.execute(145, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Besides checking for status 101, the loop compares the row's four key columns after
         // RTrim. It stops at the first row whose keys differ from the arguments.
         while ( (pr_default.getStatus(145) != 101) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J147_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J147_A683SModif[0]), StringUtil.RTrim( A683SModif)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J147_A684SModif[0]), StringUtil.RTrim( A684SModif)) == 0 ) && ( T001J147_A685SModif[0] == A685SModif ) )
         {
            /* Using cursor T001J148 */
            pr_default.execute(146, new Object[] {A42CveFteM, T001J147_A136TipoSu[0]});
            A780SModif = T001J148_A139TipoSu[0] * T001J147_A702SModif[0];
            A781SModif += A780SModif;
            // The inner cursor is closed on every pass so it can be executed again for the next
            // outer row before readNext moves on.
            pr_default.close(146);
            pr_default.readNext(145);
         }
         pr_default.close(145);
      }

      /// <summary>
      /// Fills two fields from one pass over cursor 147. A779SModif is the sum of the looked-up
      /// A100Manzan values and A784SModif is the number of matching rows. Rows yielding 10, 20 and
      /// 30 give 60 and 3. Both fields are reset to 0 first, so no match leaves them at 0.
      /// </summary>
      protected void GetSModificacionPadronVTM2( string A1310SModi ,
                                                 string A1311SModi ,
                                                 short A79RegionI ,
                                                 short A85Manzana ,
                                                 string A42CveFteM ,
                                                 string A683SModif ,
                                                 string A684SModif ,
                                                 long A685SModif )
      {
         A779SModif = 0;
         A784SModif = 0;
         /* Using cursor T001J149 */
         pr_default.execute(147, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         while ( (pr_default.getStatus(147) != 101) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J149_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J149_A683SModif[0]), StringUtil.RTrim( A683SModif)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J149_A684SModif[0]), StringUtil.RTrim( A684SModif)) == 0 ) && ( T001J149_A685SModif[0] == A685SModif ) )
         {
            /* Using cursor T001J150 */
            pr_default.execute(148, new Object[] {A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana, T001J149_A96CalleId[0]});
            A783SModif = T001J150_A100Manzan[0];
            A779SModif += A783SModif;
            // The counter goes up once per outer row. A caller can divide A779SModif by it to get
            // an average, provided the count is not 0.
            A784SModif = (int)(A784SModif+1);
            // The inner cursor 148 is closed before the outer cursor advances so it can be
            // executed again for the next row.
            pr_default.close(148);
            pr_default.readNext(147);
         }
         pr_default.close(147);
      }

      /// <summary>
      /// Sums A406Esquin over cursor 149 rows whose four key columns match the arguments and stores
      /// the total in A778SModif. Values 1.5 and 2 give 3.5. With no matching rows the total stays
      /// 0.
      /// </summary>
      protected void GetSModificacionPadronAreaIncremento( string A42CveFteM ,
                                                           string A683SModif ,
                                                           string A684SModif ,
                                                           long A685SModif )
      {
         A778SModif = 0;
         /* Using cursor T001J151 */
         pr_default.execute(149, new Object[] {A42CveFteM, A683SModif, A684SModif, A685SModif});
         // Uses the same stop rule as the other Get helpers: end of cursor, or the first row whose
         // right-trimmed key columns differ from the arguments.
         while ( (pr_default.getStatus(149) != 101) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J151_A42CveFteM[0]), StringUtil.RTrim( A42CveFteM)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J151_A683SModif[0]), StringUtil.RTrim( A683SModif)) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( T001J151_A684SModif[0]), StringUtil.RTrim( A684SModif)) == 0 ) && ( T001J151_A685SModif[0] == A685SModif ) )
         {
            A786SModif = T001J151_A406Esquin[0];
            A778SModif += A786SModif;
            pr_default.readNext(149);
         }
         // This helper has no inner lookup, so only cursor 149 is closed, once, after the loop.
         pr_default.close(149);
      }

   }

}
