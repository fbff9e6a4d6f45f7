/*
 * Validates and completes a property record before it is saved, and answers per-field lookup
 * requests from the web form. CheckExtendedTable011 runs each foreign-key lookup on the shared
 * pr_default data provider, copying description fields from the fetched rows into the record's
 * fields. It also checks the allowed value ranges, builds the derived address and period text, and
 * calls two procedures for computed values. Every failure adds a message to GX_msglist, sets
 * AnyError to 1 and, for lookups, moves focus to a key field, so the caller reads AnyError
 * afterwards. CloseExtendedTableCursors011 releases the same cursors, and the gxLoad_11x methods
 * repeat single lookups, writing the result as a JavaScript array literal.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using System.Xml.Serialization;
   using GeneXus.XML;
   using GeneXus.Search;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;
   using System.Web.Services.Protocols;
   using System.Security.Principal;
   using GeneXus.Db;
   using GeneXus.Data.NTier;
   using GeneXus.Resources;
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Each lookup passes A42CveFteM as the first parameter together with the referenced code. A
      /// status of 101 means no matching row and is reported as a missing reference, after which
      /// checking continues so that all errors are collected in one pass.
      /// </summary>
      protected void CheckExtendedTable011( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs and is reset to 0 afterwards, so that
         // code reads the flag in its screen-validation state during this call.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // The program description is set before any lookup, so messages raised below carry it.
         AV63Pgmdes = "Predio";
         /* Using cursor T000120 */
         pr_default.execute(18, new Object[] {A42CveFteM, A102TipoAv});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is copied from the first buffered row whatever the status above, and
         // the cursor is then closed before the next lookup opens its own. The same pattern
         // repeats for each single-key reference that follows.
         A103TipoAv = T000120_A103TipoAv[0];
         pr_default.close(18);
         /* Using cursor T000121 */
         pr_default.execute(19, new Object[] {A42CveFteM, A125Regime});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A126Regime = T000121_A126Regime[0];
         pr_default.close(19);
         /* Using cursor T000122 */
         pr_default.execute(20, new Object[] {A42CveFteM, A109Tenenc});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A110Tenenc = T000122_A110Tenenc[0];
         pr_default.close(20);
         /* Using cursor T000123 */
         pr_default.execute(21, new Object[] {A42CveFteM, A113Estado});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A114Estado = T000123_A114Estado[0];
         pr_default.close(21);
         /* Using cursor T000124 */
         pr_default.execute(22, new Object[] {A42CveFteM, A116Posesi});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A117Posesi = T000124_A117Posesi[0];
         pr_default.close(22);
         /* Using cursor T000125 */
         pr_default.execute(23, new Object[] {A42CveFteM, A122UsoId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A123UsoNom = T000125_A123UsoNom[0];
         pr_default.close(23);
         /* Using cursor T000126 */
         pr_default.execute(24, new Object[] {A42CveFteM, A129TipoDo});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A130TipoDo = T000126_A130TipoDo[0];
         pr_default.close(24);
         /* Using cursor T000127 */
         pr_default.execute(25, new Object[] {A42CveFteM, A164Topogr});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A165Topogr = T000127_A165Topogr[0];
         pr_default.close(25);
         /* Using cursor T000128 */
         pr_default.execute(26, new Object[] {A42CveFteM, A168ViaCom});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A169ViaCom = T000128_A169ViaCom[0];
         pr_default.close(26);
         /* Using cursor T000129 */
         pr_default.execute(27, new Object[] {A42CveFteM, A175Intere});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A176Intere = T000129_A176Intere[0];
         pr_default.close(27);
         /* Using cursor T000130 */
         pr_default.execute(28, new Object[] {A42CveFteM, A181Condic});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A182Condic = T000130_A182Condic[0];
         pr_default.close(28);
         /* Using cursor T000131 */
         pr_default.execute(29, new Object[] {A42CveFteM, A185Condic});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A186Condic = T000131_A186Condic[0];
         pr_default.close(29);
         /* Using cursor T000132 */
         pr_default.execute(30, new Object[] {A42CveFteM, A444Fracci});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A445Fracci = T000132_A445Fracci[0];
         pr_default.close(30);
         /* Using cursor T000133 */
         pr_default.execute(31, new Object[] {A42CveFteM, A1326Catas});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1327Catas = T000133_A1327Catas[0];
         pr_default.close(31);
         /* Using cursor T000134 */
         pr_default.execute(32, new Object[] {A42CveFteM, A1430Desti});
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'AlDestinoPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1431Desti = T000134_A1431Desti[0];
         pr_default.close(32);
         /* Using cursor T000136 */
         pr_default.execute(34, new Object[] {A42CveFteM, A73ZonaId, A1291Predi, A1292Predi, A79RegionI});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(37);
         /* Using cursor T000137 */
         pr_default.execute(35, new Object[] {A42CveFteM, A1291Predi, A1292Predi, A79RegionI, A85Manzana});
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(38);
         /* Using cursor T000138 */
         pr_default.execute(36, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1146CveMu = T000138_A1146CveMu[0];
         n1146CveMu = T000138_n1146CveMu[0];
         A1148CveLo = T000138_A1148CveLo[0];
         n1148CveLo = T000138_n1148CveLo[0];
         A1245RFCPe = T000138_A1245RFCPe[0];
         A1261Nombr = T000138_A1261Nombr[0];
         pr_default.close(36);
         /* Using cursor T000139 */
         pr_default.execute(37, new Object[] {A42CveFteM, A73ZonaId, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI});
         // Here a missing row is an error only when every key part is filled. For example, if
         // A1146CveMu is blank or A79RegionI is 0, the reference is treated as not given and no
         // message is added.
         if ( (pr_default.getStatus(37) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || (0==A73ZonaId) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), "") == 0 ) || (0==A79RegionI) ) )
            {
               GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(37);
         /* Using cursor T0001310 */
         pr_default.execute(38, new Object[] {A42CveFteM, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI, A85Manzana});
         // The same rule as the region check applies here, with A85Manzana as the last key part in
         // place of A73ZonaId.
         if ( (pr_default.getStatus(38) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), "") == 0 ) || (0==A79RegionI) || (0==A85Manzana) ) )
            {
               GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         pr_default.close(38);
         /* Using cursor T0001312 */
         pr_default.execute(40, new Object[] {A42CveFteM, A1106Predi, A3PredioId});
         // The test is reversed: finding a row is the error. The key formed by source, cadastral
         // key and property id must not already be in use. The text comes from resource message
         // 1004, filled with the field captions.
         if ( (pr_default.getStatus(40) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("1004", new Object[] {"Fuente de datos, Clave Catastral"}), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(40);
         // The output argument goes through the temporary GXt_char11 and is then copied back into
         // A4347Predi.
         GXt_char11 = A4347Predi;
         new pverificaexistesolmodpagopediente(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char11) ;
         A4347Predi = GXt_char11;
         // An empty date (DateTime.MinValue) is accepted, and any other date must be on or after
         // 1753-01-01. The expedition date check below uses the same rule.
         if ( ! ( (DateTime.MinValue==A1554Predi) || ( A1554Predi >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Status must be exactly "A", "B" or "I" after right-trimming. A blank value is rejected
         // here, unlike the property type check further down.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T000135 */
         pr_default.execute(33, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         A1294Predi = T000135_A1294Predi[0];
         n1294Predi = T000135_n1294Predi[0];
         pr_default.close(33);
         // The full address text is built from its parts. With street "Juarez", number "12",
         // interior "B", block "3", lot "7" and neighborhood "Centro", the result is "Juarez # 12
         // - B M: 3 L: 7 COL. Centro". When the interior part is blank, the " - B" segment is left
         // out.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), "") == 0 ) )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( A1184Predi), "") == 0 )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         // The allowed property types are the five listed words, or a blank value. The comparison
         // matches exact case after right-trimming.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Urbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Rural") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "SubUrbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Fraccion") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Condominio") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The exempt flag must be 0 or 1.
         if ( ! ( ( A142Predio == 1 ) || ( A142Predio == 0 ) ) )
         {
            GX_msglist.addItem("Campo Excento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A145Predio) || ( A145Predio >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de expedición fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The surplus-area field accepts only 1 or 2, so 0 is rejected.
         if ( ! ( ( A179Predio == 1 ) || ( A179Predio == 2 ) ) )
         {
            GX_msglist.addItem("Campo Excedente de Area fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The period key joins the two numbers at fixed widths of 4 and 2 with no decimals. For
         // example, 2024 and 3 give "2024" followed by " 3".
         A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
         // "Conveniado" must be "N" or "S".
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Conveniado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The values are passed by ref, so the procedure can change the source key, property id
         // and the two A189x fields along with returning the computed tax amount, which goes into
         // A1894Predi through GXt_decimal12.
         GXt_decimal12 = A1894Predi;
         new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
         A1894Predi = GXt_decimal12;
         // The method finishes with Gx_BScreen left at 1, not 0.
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes every cursor numbered 18 through 38 that the extended-table checks use, so they can
      /// be released even when checking stops partway through.
      /// </summary>
      protected void CloseExtendedTableCursors011( )
      {
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(37);
         pr_default.close(38);
         pr_default.close(36);
         pr_default.close(34);
         pr_default.close(35);
         pr_default.close(33);
      }

      /// <summary>
      /// The body is empty, so no control is enabled or disabled by this call.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Handles one lookup request for the valuation type. It runs its own cursor, 41, which is
      /// separate from the one used in the full check, and writes the description as a JavaScript
      /// array literal. A found value yields new Array( new Array("desc")), and a missing row
      /// appends ,101 inside the outer array so the client can detect it.
      /// </summary>
      protected void gxLoad_110( string A42CveFteM ,
                                 int A102TipoAv )
      {
         /* Using cursor T000143 */
         pr_default.execute(41, new Object[] {A42CveFteM, A102TipoAv});
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A103TipoAv = T000143_A103TipoAv[0];
         // The headers turn off caching so every lookup reaches the server. The text/plain
         // Content-Type header is appended after the response content type is set.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and escaped with EncodeJSConstant before it is placed
         // between double quotes, so quotes or backslashes in the data cannot break the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A103TipoAv))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again after the row values are written and before the cursor closes,
         // which yields the trailing 101 marker.
         if ( (pr_default.getStatus(41) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(41);
      }

      /// <summary>
      /// Works like gxLoad_110, using cursor 42 to look up the property regime and return its
      /// description.
      /// </summary>
      protected void gxLoad_111( string A42CveFteM ,
                                 int A125Regime )
      {
         /* Using cursor T000144 */
         pr_default.execute(42, new Object[] {A42CveFteM, A125Regime});
         if ( (pr_default.getStatus(42) == 101) )
         {
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A126Regime = T000144_A126Regime[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The regime description is escaped for JavaScript in the same way as the valuation type
         // above.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A126Regime))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(42) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(42);
      }

      /// <summary>
      /// Works like gxLoad_110, using cursor 43 for the tenancy code. It returns A110Tenenc, or the
      /// 101 marker when no row matches.
      /// </summary>
      protected void gxLoad_112( string A42CveFteM ,
                                 int A109Tenenc )
      {
         /* Using cursor T000145 */
         pr_default.execute(43, new Object[] {A42CveFteM, A109Tenenc});
         if ( (pr_default.getStatus(43) == 101) )
         {
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A110Tenenc = T000145_A110Tenenc[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A110Tenenc))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(43) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(43);
      }

      /// <summary>
      /// Works like gxLoad_110, using cursor 44 for the physical state code. It returns A114Estado,
      /// or the 101 marker when no row matches.
      /// </summary>
      protected void gxLoad_113( string A42CveFteM ,
                                 int A113Estado )
      {
         /* Using cursor T000146 */
         pr_default.execute(44, new Object[] {A42CveFteM, A113Estado});
         if ( (pr_default.getStatus(44) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A114Estado = T000146_A114Estado[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A114Estado))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(44) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after the whole array is written, because the status check
         // above still reads it.
         pr_default.close(44);
      }

   }

}
