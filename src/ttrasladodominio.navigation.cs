/*
 * Runs record lookup, key navigation and button handling for the ttrasladodominio form, whose
 * records are keyed by the pair A42CveFteM and A2300Trasl. Each gxLoad method runs one lookup
 * cursor for a referenced record, reports a missing one, and writes the looked-up values back to
 * the client as a JavaScript array literal. GetKey4Y150, getByPrimaryKey, move_next and
 * move_previous find rows by the composite key and leave the outcome in RcdFound150. btn_enter,
 * btn_delete and btn_Check read that flag together with Gx_mode, IsConfirmed and the Z key
 * snapshot to choose between insert, update, delete, confirmation or an error. Cursors are opened
 * through pr_default by number and closed by the same number.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Releases cursors 2 through 7 in one place, so that a single call frees all of these lookup
      /// handles together.
      /// </summary>
      protected void CloseExtendedTableCursors4Y150( )
      {
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Looks up the record referenced by the two notary key parts with cursor 9, then answers the
      /// client with the looked-up description. The reply has the shape new Array( new
      /// Array("value")), and when no row was found it becomes new Array( new Array("value"),101).
      /// The 101 lets the client detect the missing reference.
      /// </summary>
      protected void gxLoad_120( string A1433Notar ,
                                 string A1434Notar )
      {
         /* Using cursor T004Y11 */
         pr_default.execute(9, new Object[] {A1433Notar, A1434Notar});
         // A status of 101 from pr_default is the not-found case. In that case the error is
         // queued, AnyError is raised, and focus moves to the field the user has to correct.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtNotariaEntidadFederativaId_Internalname;
         }
         A1436Notar = T004Y11_A1436Notar[0];
         n1436Notar = T004Y11_n1436Notar[0];
         // Cache headers are set so the browser does not reuse an earlier lookup answer for
         // different key values.
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The value is right-trimmed and JS-escaped before it is quoted, so padding and quote
         // characters cannot break the array literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1436Notar))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is checked again after the values are written, so the 101 marker follows the
         // inner array as a second element instead of replacing it.
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Follows the same lookup-and-reply pattern as gxLoad_120, but matches on five key parts
      /// through cursor 10 and returns A2306Notar.
      /// </summary>
      protected void gxLoad_121( string A1433Notar ,
                                 string A1434Notar ,
                                 string A2322Notar ,
                                 string A2323Notar ,
                                 string A2233Notar )
      {
         /* Using cursor T004Y12 */
         pr_default.execute(10, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Notaria Entidad Federativa'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtNotariaEntidadFederativaId_Internalname;
         }
         A2306Notar = T004Y12_A2306Notar[0];
         n2306Notar = T004Y12_n2306Notar[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2306Notar))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Resolves the XiPersonas reference through cursor 11. n1240CvePe is passed ahead of the
      /// value so the cursor receives the flag paired with A1240CvePe.
      /// </summary>
      protected void gxLoad_116( string A42CveFteM ,
                                 int A1240CvePe )
      {
         /* Using cursor T004Y13 */
         pr_default.execute(11, new Object[] {A42CveFteM, n1240CvePe, A1240CvePe});
         if ( (pr_default.getStatus(11) == 101) )
         {
            // A blank reference is not an error. If A42CveFteM trims to empty or A1240CvePe is 0,
            // a missing row adds no message. For example, CvePe 0 gives no "No existe" message
            // even when the cursor returns 101.
            if ( ! ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 || (0==A1240CvePe) ) )
            {
               GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCvePersona_Internalname;
            }
         }
         A1261Nombr = T004Y13_A1261Nombr[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// Resolves the cancellation-reason reference through cursor 12. As in gxLoad_116, a missing
      /// row is only an error when both A42CveFteM and A1045Motiv are non-blank after trimming.
      /// </summary>
      protected void gxLoad_117( string A42CveFteM ,
                                 string A1045Motiv )
      {
         /* Using cursor T004Y14 */
         pr_default.execute(12, new Object[] {A42CveFteM, n1045Motiv, A1045Motiv});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A1045Motiv)) == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Motivo Cancelación Traslado de dominio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = dynMotivoCancelacionTDId_Internalname;
            }
         }
         A1043Motiv = T004Y14_A1043Motiv[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1043Motiv))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(12);
      }

      /// <summary>
      /// Resolves the operation-type reference through cursor 13 and returns nine fields in one
      /// inner array. The fields are comma-separated, and the last one has no trailing comma.
      /// </summary>
      protected void gxLoad_118( string A42CveFteM ,
                                 short A1063TipoO )
      {
         /* Using cursor T004Y15 */
         pr_default.execute(13, new Object[] {A42CveFteM, A1063TipoO});
         // Unlike the optional references, this lookup reports a missing row whatever the key
         // values are.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo operacion para el traslado de dominio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = dynTipoOperacionTrasDomId_Internalname;
         }
         A1060TipoO = T004Y15_A1060TipoO[0];
         A2301TipoO = T004Y15_A2301TipoO[0];
         A2302TipoO = T004Y15_A2302TipoO[0];
         A2303TipoO = T004Y15_A2303TipoO[0];
         A2304TipoO = T004Y15_A2304TipoO[0];
         A2305TipoO = T004Y15_A2305TipoO[0];
         A1062TipoO = T004Y15_A1062TipoO[0];
         A4053TipoO = T004Y15_A4053TipoO[0];
         A4052TipoO = T004Y15_A4052TipoO[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1060TipoO))+"\""+",");
         // Numeric columns are formatted with NToC at a fixed length and number of decimals, then
         // left-trimmed. For example, A2303TipoO = 12.5 with two decimals is sent as "12.50",
         // without leading padding.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2301TipoO, 4, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2302TipoO))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2304TipoO))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2305TipoO, 6, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1062TipoO))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A4053TipoO, 18, 2, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4052TipoO))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(13) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(13);
      }

      /// <summary>
      /// Checks the notary reference against eight key parts through cursor 14 and returns
      /// A1055Notar. Focus on failure goes to the entity field, because that field starts the
      /// composite reference.
      /// </summary>
      protected void gxLoad_119( string A42CveFteM ,
                                 string A1433Notar ,
                                 string A1434Notar ,
                                 string A2233Notar ,
                                 string A2322Notar ,
                                 string A2323Notar ,
                                 short A1054Notar ,
                                 short A1059Notar )
      {
         /* Using cursor T004Y16 */
         pr_default.execute(14, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'ALNotario'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtNotariaEntidadFederativaId_Internalname;
         }
         A1055Notar = T004Y16_A1055Notar[0];
         wbTemp = context.ResponseContentType("text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1055Notar))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(14);
      }

      /// <summary>
      /// Checks only whether the current composite key exists, using cursor 15. It sets RcdFound150
      /// to 1 or 0 and loads no columns, so callers that need the row still have to call
      /// getByPrimaryKey.
      /// </summary>
      protected void GetKey4Y150( )
      {
         /* Using cursor T004Y17 */
         pr_default.execute(15, new Object[] {A42CveFteM, A2300Trasl});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound150 = 1;
         }
         else
         {
            RcdFound150 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1 into the A fields and their paired
      /// n flags. On success it also snapshots the key into Z42CveFteM and Z2300Trasl. The button
      /// handlers later compare against that snapshot to detect a key the user edited after
      /// loading.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004Y3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A2300Trasl});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM4Y150 is called before the columns are copied, with the same argument the load
            // path always uses.
            ZM4Y150( 115) ;
            RcdFound150 = 1;
            A2283Trasl = T004Y3_A2283Trasl[0];
            A2255Trasl = T004Y3_A2255Trasl[0];
            A2300Trasl = T004Y3_A2300Trasl[0];
            A2259Trasl = T004Y3_A2259Trasl[0];
            A2284Trasl = T004Y3_A2284Trasl[0];
            A2258Trasl = T004Y3_A2258Trasl[0];
            A2292Trasl = T004Y3_A2292Trasl[0];
            n2292Trasl = T004Y3_n2292Trasl[0];
            A2293Trasl = T004Y3_A2293Trasl[0];
            n2293Trasl = T004Y3_n2293Trasl[0];
            A2294Trasl = T004Y3_A2294Trasl[0];
            n2294Trasl = T004Y3_n2294Trasl[0];
            A2295Trasl = T004Y3_A2295Trasl[0];
            n2295Trasl = T004Y3_n2295Trasl[0];
            A2296Trasl = T004Y3_A2296Trasl[0];
            n2296Trasl = T004Y3_n2296Trasl[0];
            A2297Trasl = T004Y3_A2297Trasl[0];
            n2297Trasl = T004Y3_n2297Trasl[0];
            A2298Trasl = T004Y3_A2298Trasl[0];
            n2298Trasl = T004Y3_n2298Trasl[0];
            A2299Trasl = T004Y3_A2299Trasl[0];
            n2299Trasl = T004Y3_n2299Trasl[0];
            A2231Trasl = T004Y3_A2231Trasl[0];
            A2232Trasl = T004Y3_A2232Trasl[0];
            A2234Trasl = T004Y3_A2234Trasl[0];
            A2235Trasl = T004Y3_A2235Trasl[0];
            A2236Trasl = T004Y3_A2236Trasl[0];
            A2237Trasl = T004Y3_A2237Trasl[0];
            n2237Trasl = T004Y3_n2237Trasl[0];
            A2238Trasl = T004Y3_A2238Trasl[0];
            A2239Trasl = T004Y3_A2239Trasl[0];
            A2240Trasl = T004Y3_A2240Trasl[0];
            A2246Trasl = T004Y3_A2246Trasl[0];
            A2260Trasl = T004Y3_A2260Trasl[0];
            A2273Trasl = T004Y3_A2273Trasl[0];
            A2274Trasl = T004Y3_A2274Trasl[0];
            A2277Trasl = T004Y3_A2277Trasl[0];
            A2278Trasl = T004Y3_A2278Trasl[0];
            A2279Trasl = T004Y3_A2279Trasl[0];
            A2186CveSe = T004Y3_A2186CveSe[0];
            n2186CveSe = T004Y3_n2186CveSe[0];
            A2187CveFo = T004Y3_A2187CveFo[0];
            n2187CveFo = T004Y3_n2187CveFo[0];
            A2285Trasl = T004Y3_A2285Trasl[0];
            A2286Trasl = T004Y3_A2286Trasl[0];
            n2286Trasl = T004Y3_n2286Trasl[0];
            A2287Trasl = T004Y3_A2287Trasl[0];
            n2287Trasl = T004Y3_n2287Trasl[0];
            A2355Trasl = T004Y3_A2355Trasl[0];
            A42CveFteM = T004Y3_A42CveFteM[0];
            A1240CvePe = T004Y3_A1240CvePe[0];
            n1240CvePe = T004Y3_n1240CvePe[0];
            A1433Notar = T004Y3_A1433Notar[0];
            A1434Notar = T004Y3_A1434Notar[0];
            A2322Notar = T004Y3_A2322Notar[0];
            A2323Notar = T004Y3_A2323Notar[0];
            A2233Notar = T004Y3_A2233Notar[0];
            A1045Motiv = T004Y3_A1045Motiv[0];
            n1045Motiv = T004Y3_n1045Motiv[0];
            A1063TipoO = T004Y3_A1063TipoO[0];
            A1054Notar = T004Y3_A1054Notar[0];
            A1059Notar = T004Y3_A1059Notar[0];
            Z42CveFteM = A42CveFteM;
            Z2300Trasl = A2300Trasl;
            // Gx_mode is switched to DSP only while Load4Y150 runs, then restored from sMode150.
            // This keeps the caller's INS, UPD or DLT mode unchanged.
            sMode150 = Gx_mode;
            Gx_mode = "DSP";
            Load4Y150( ) ;
            Gx_mode = sMode150;
         }
         else
         {
            // When no row matches, the non-key fields are reset and standaloneModal runs under
            // DSP, so the form shows empty values for the key that was typed.
            RcdFound150 = 0;
            InitializeNonKey4Y150( ) ;
            sMode150 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode150;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then always performs the full load. RcdFound150 ends up set
      /// by getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4Y150( ) ;
         if ( RcdFound150 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record after the current key with cursor 16. Rows whose key sorts before the
      /// current one are skipped, comparing the string part first and A2300Trasl only on a tie. The
      /// first remaining row is accepted only if it sorts strictly after. For example, from ("A",5)
      /// with rows ("A",3) and ("A",7), row 3 is skipped and 7 becomes the new key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound150 = 0;
         /* Using cursor T004Y18 */
         pr_default.execute(16, new Object[] {A42CveFteM, A2300Trasl});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T004Y18_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004Y18_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004Y18_A2300Trasl[0] < A2300Trasl ) ) )
            {
               pr_default.readNext(16);
            }
            // A row equal to the current key stops the loop but fails this test, so RcdFound150
            // stays 0 and the key is left unchanged.
            if ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T004Y18_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004Y18_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004Y18_A2300Trasl[0] > A2300Trasl ) ) )
            {
               A42CveFteM = T004Y18_A42CveFteM[0];
               A2300Trasl = T004Y18_A2300Trasl[0];
               RcdFound150 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirrors move_next with cursor 17 and the comparisons reversed. Rows after the current key
      /// are skipped, and the first row that sorts strictly before it becomes the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound150 = 0;
         /* Using cursor T004Y19 */
         pr_default.execute(17, new Object[] {A42CveFteM, A2300Trasl});
         if ( (pr_default.getStatus(17) != 101) )
         {
            while ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T004Y19_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T004Y19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004Y19_A2300Trasl[0] > A2300Trasl ) ) )
            {
               pr_default.readNext(17);
            }
            if ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T004Y19_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T004Y19_A42CveFteM[0], A42CveFteM) == 0 ) && ( T004Y19_A2300Trasl[0] < A2300Trasl ) ) )
            {
               A42CveFteM = T004Y19_A42CveFteM[0];
               A2300Trasl = T004Y19_A2300Trasl[0];
               RcdFound150 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the confirm button and decides the action from three inputs: whether the key
      /// exists, whether it differs from the Z snapshot, and the value of Gx_mode. Nothing is
      /// written until IsConfirmed is 1. Otherwise CONFIRM_4Y0 validates, and focus moves to the
      /// enter button so a second press performs the action.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4Y150( ) ;
         if ( RcdFound150 == 1 )
         {
            // In INS mode an existing key is a duplicate, so it is rejected.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
            }
            else
            {
               // If the key was edited after loading, it is put back to the loaded values, so the
               // update or delete cannot act on a record the user never retrieved.
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2300Trasl != Z2300Trasl ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A2300Trasl = Z2300Trasl;
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
                  AnyError = 1;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     if ( IsConfirmed == 1 )
                     {
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCvePersona_Internalname;
                     }
                     else
                     {
                        CONFIRM_4Y0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     /* Update record */
                     if ( IsConfirmed == 1 )
                     {
                        Update4Y150( ) ;
                        GX_FocusControl = edtCvePersona_Internalname;
                     }
                     else
                     {
                        CONFIRM_4Y0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
               }
            }
         }
         else
         {
            // The key is not found. A key changed since the last load means a new record, so the
            // insert path runs whatever Gx_mode is.
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2300Trasl != Z2300Trasl ) )
            {
               if ( IsConfirmed == 1 )
               {
                  Insert4Y150( ) ;
                  GX_FocusControl = edtCvePersona_Internalname;
               }
               else
               {
                  CONFIRM_4Y0( ) ;
                  if ( AnyError == 0 )
                  {
                     GX_FocusControl = bttBtn_enterbutton_Internalname;
                  }
               }
            }
            else
            {
               // The key is unchanged but no longer found while in UPD mode. The record
               // disappeared after it was loaded, so the "recdeleted" message is reported instead
               // of an insert.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
               }
               else
               {
                  if ( IsConfirmed == 1 )
                  {
                     Insert4Y150( ) ;
                     GX_FocusControl = edtCvePersona_Internalname;
                  }
                  else
                  {
                     CONFIRM_4Y0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enterbutton_Internalname;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. If the key differs from the loaded snapshot, the key is
      /// restored, an error is reported and the method returns before anything is deleted.
      /// Otherwise it deletes when confirmed, or validates first and waits for confirmation.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2300Trasl != Z2300Trasl ) )
         {
            A42CveFteM = Z42CveFteM;
            A2300Trasl = Z2300Trasl;
            GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
            AnyError = 1;
            return  ;
         }
         if ( IsConfirmed == 1 )
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCvePersona_Internalname;
         }
         else
         {
            CONFIRM_4Y0( ) ;
            if ( AnyError == 0 )
            {
               GX_FocusControl = bttBtn_enterbutton_Internalname;
            }
         }
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter but only validates. IsConfirmed is cleared first,
      /// so no branch can reach insert, update or delete.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4Y150( ) ;
         if ( RcdFound150 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
               AnyError = 1;
            }
            else
            {
               if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2300Trasl != Z2300Trasl ) )
               {
                  A42CveFteM = Z42CveFteM;
                  A2300Trasl = Z2300Trasl;
                  // The same edited-key case as in btn_enter, but here it is reported under the
                  // DuplicatePrimaryKey category.
                  GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
                  AnyError = 1;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A2300Trasl != Z2300Trasl ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                  AnyError = 1;
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the named data store is rolled back, so a check leaves
         // no database changes behind. Focus then returns to the first editable field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("TTrasladoDominio") ;
         GX_FocusControl = edtCvePersona_Internalname;
      }

      /// <summary>
      /// Validation shared by the insert, update and delete checks. IsConfirmed is reset after
      /// CONFIRM_4Y0, so a check never leaves the form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4Y0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Uses the same validation as the insert check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Uses the same validation as the insert check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }
   }

}
