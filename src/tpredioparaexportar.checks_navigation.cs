/*
 * Validates, loads and steps through one record that has a two-part key (A42CveFteM plus the
 * numeric A3PredioId), using numbered cursors on pr_default and keeping every value in the class's
 * shared A-prefixed fields. CheckExtendedTable8K1 looks up related rows, checks allowed values,
 * derives an address string and a computed amount. The gxLoad_ methods answer single lookups by
 * writing a JavaScript array literal to the response. GetKey8K1, getByPrimaryKey and
 * getEqualNoModal find or load a record and set Gx_mode and RcdFound1. move_next and move_previous
 * scan for the neighbouring key.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tpredioparaexportar : GXDataArea
   {
      /// <summary>
      /// Checks are not short-circuited: each failure adds a message and sets AnyError to 1, and
      /// checking goes on, so one pass reports every failing rule. The method also fills derived
      /// fields (descriptions, address text, computed amount) as it goes.
      /// </summary>
      protected void CheckExtendedTable8K1( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         /* Using cursor T008K4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A113Estado});
         // The code treats status 101 as the lookup finding no row. The message is queued and
         // focus moves to the source-code field, and the remaining checks still run.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is taken from the related row and is not entered by the user.
         A114Estado = T008K4_A114Estado[0];
         pr_default.close(2);
         /* Using cursor T008K6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1245RFCPe = T008K6_A1245RFCPe[0];
         A1261Nombr = T008K6_A1261Nombr[0];
         pr_default.close(4);
         /* Using cursor T008K8 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1106Predi, A3PredioId});
         // The test is inverted here: a returned row is the failure. This cursor works as a
         // duplicate check on the pair named in the message, and the current A3PredioId is passed
         // in as well.
         if ( (pr_default.getStatus(6) != 101) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("1004", new Object[] {"Fuente de datos, Clave Catastral"}), 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(6);
         // An empty date (DateTime.MinValue) passes. Any set date must fall on or after
         // 1753-01-01, so 1752-12-31 is rejected.
         if ( ! ( (DateTime.MinValue==A1554Predi) || (A1554Predi >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "A") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "B") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T008K5 */
         pr_default.execute(3, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         // The related row is looked up by seven key values. On failure, focus goes to the country
         // field rather than the source field.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         A1294Predi = T008K5_A1294Predi[0];
         // The null flag is copied along with the value, so an empty value can be told apart from
         // a missing one.
         n1294Predi = T008K5_n1294Predi[0];
         pr_default.close(3);
         // Builds the address text, and the part after " - " appears only when A1184Predi is not
         // blank. For example, trimmed values "Main", "12", "B", "3", "7", "North" give "Main # 12
         // - B M: 3 L: 7 COL. North". A blank A1184Predi gives "Main # 12 M: 3 L: 7 COL. North".
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
         {
            A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
         }
         // Besides the five listed words, a blank value is also accepted.
         if ( ! ( ( ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Urbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Rural") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "SubUrbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Fraccion") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Condominio") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "") == 0 ) ) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Only 0 or 1 is accepted.
         if ( ! ( ( A142Predio == 1 ) || ( A142Predio == 0 ) ) )
         {
            GX_msglist.addItem("Campo Excento fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Only 1 or 2 is accepted, so 0 is rejected here, unlike the field above.
         if ( ! ( ( A179Predio == 1 ) || ( A179Predio == 2 ) ) )
         {
            GX_msglist.addItem("Campo Excedente de Area fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Only "N" or "S" is accepted, and a blank value fails.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Conveniado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1899Predi), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1899Predi), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Requerido fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Unlike the two "N"/"S" checks before it, a blank value also passes here.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1920Predi), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1920Predi), "S") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A1920Predi)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Seleccionado fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Accepted values are 0, 1 and 2.
         if ( ! ( ( A2673Predi == 0 ) || ( A2673Predi == 1 ) || ( A2673Predi == 2 ) || ( 0 == A2673Predi ) ) )
         {
            GX_msglist.addItem("Campo Clasificación fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A2736Predi), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2736Predi), "S") == 0 ) || ( StringUtil.StrCmp("", StringUtil.RTrim( A2736Predi)) == 0 ) ) )
         {
            GX_msglist.addItem("Campo Articulo fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Any whole value from 0 to 6 inclusive passes; 7 or -1 fails.
         if ( ! ( ( A3526Predi == 0 ) || ( A3526Predi == 1 ) || ( A3526Predi == 2 ) || ( A3526Predi == 3 ) || ( A3526Predi == 4 ) || ( A3526Predi == 5 ) || ( A3526Predi == 6 ) ) )
         {
            GX_msglist.addItem("Campo Tipo deducción fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A3530Predi), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3530Predi), "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo ¿Pronto pago? fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( ( DateTime.MinValue==A3794Predi ) || ( A3794Predi >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de último pago fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // The procedure returns the amount through an out parameter, so it goes through the
         // temporary GXt_decimal7 and is then copied into A1894Predi. The key fields and the two
         // other inputs are passed by ref.
         GXt_decimal7 = A1894Predi;
         new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal7) ;
         A1894Predi = GXt_decimal7;
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Releases the three lookup cursors the check uses. Cursor 6 is not listed here because the
      /// check closes it itself.
      /// </summary>
      protected void CloseExtendedTableCursors8K1( )
      {
         pr_default.close(2);
         pr_default.close(4);
         pr_default.close(3);
      }

      /// <summary>
      /// The delete button is enabled only before confirmation, and only when a record was found
      /// (RcdFound1 is 1). After confirmation it is always disabled.
      /// </summary>
      protected void enableDisable( )
      {
         if ( IsConfirmed == 0 )
         {
            bttBtn_delete_Enabled = (int)(RcdFound1);
         }
         else
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// Serves one asynchronous lookup. It writes new Array( new Array("value")) to the response,
      /// and when no row is found it writes new Array( new Array("value"),101).
      /// </summary>
      protected void gxLoad_20( string A42CveFteM ,
                                int A113Estado )
      {
         /* Using cursor T008K9 */
         pr_default.execute(7, new Object[] {A42CveFteM, A113Estado});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A114Estado = T008K9_A114Estado[0];
         // Response headers mark the body as text/plain UTF-8 and turn off caching, so each lookup
         // is fetched fresh.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A114Estado))+"\"");
         context.GX_webresponse.AddString(")");
         // The second array element, 101, lets the client tell a missing related row apart from
         // one with an empty value.
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Same reply shape as gxLoad_20, but the inner array carries two quoted values, in the order
      /// of the two fields.
      /// </summary>
      protected void gxLoad_22( string A42CveFteM ,
                                int A1240CvePe )
      {
         /* Using cursor T008K10 */
         pr_default.execute(8, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1245RFCPe = T008K10_A1245RFCPe[0];
         A1261Nombr = T008K10_A1261Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is right-trimmed and escaped with EncodeJSConstant before being quoted, so
         // quotes inside the data cannot break the literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Same reply shape again, here keyed by the seven location values. It returns one value and
      /// sets its null flag as well.
      /// </summary>
      protected void gxLoad_21( string A1287Predi ,
                                string A1288Predi ,
                                string A1289Predi ,
                                string A1290Predi ,
                                string A1291Predi ,
                                string A1292Predi ,
                                string A1293Predi )
      {
         /* Using cursor T008K11 */
         pr_default.execute(9, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         A1294Predi = T008K11_A1294Predi[0];
         n1294Predi = T008K11_n1294Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Checks only whether the key exists and loads no fields. The outcome is left in RcdFound1
      /// as 1 or 0.
      /// </summary>
      protected void GetKey8K1( )
      {
         /* Using cursor T008K12 */
         pr_default.execute(10, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound1 = 1;
         }
         else
         {
            RcdFound1 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// On a hit, ZM8K1(18) runs before the columns are copied into the A fields. The keys are
      /// then saved into the Z fields as the loaded originals. Gx_mode is switched to "DSP" only
      /// around standaloneModal and Load8K1 and then restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008K3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM8K1( 18) ;
            RcdFound1 = 1;
            A3PredioId = T008K3_A3PredioId[0];
            A1106Predi = T008K3_A1106Predi[0];
            A1554Predi = T008K3_A1554Predi[0];
            A805Predio = T008K3_A805Predio[0];
            A1182Predi = T008K3_A1182Predi[0];
            A1183Predi = T008K3_A1183Predi[0];
            A1184Predi = T008K3_A1184Predi[0];
            A1295Predi = T008K3_A1295Predi[0];
            A90PredioL = T008K3_A90PredioL[0];
            A91PredioN = T008K3_A91PredioN[0];
            A92PredioD = T008K3_A92PredioD[0];
            A93PredioD = T008K3_A93PredioD[0];
            A620Predio = T008K3_A620Predio[0];
            A142Predio = T008K3_A142Predio[0];
            A1968Predi = T008K3_A1968Predi[0];
            A161Predio = T008K3_A161Predio[0];
            A152Predio = T008K3_A152Predio[0];
            A174Predio = T008K3_A174Predio[0];
            A1107Predi = T008K3_A1107Predi[0];
            A1108Predi = T008K3_A1108Predi[0];
            A179Predio = T008K3_A179Predio[0];
            A214Predio = T008K3_A214Predio[0];
            A213Predio = T008K3_A213Predio[0];
            A216Predio = T008K3_A216Predio[0];
            A2496Predi = T008K3_A2496Predi[0];
            n2496Predi = T008K3_n2496Predi[0];
            A949Predio = T008K3_A949Predio[0];
            n949Predio = T008K3_n949Predio[0];
            A950Predio = T008K3_A950Predio[0];
            n950Predio = T008K3_n950Predio[0];
            A1585Predi = T008K3_A1585Predi[0];
            A1809Predi = T008K3_A1809Predi[0];
            A1899Predi = T008K3_A1899Predi[0];
            A1920Predi = T008K3_A1920Predi[0];
            n1920Predi = T008K3_n1920Predi[0];
            A2495Predi = T008K3_A2495Predi[0];
            n2495Predi = T008K3_n2495Predi[0];
            A2536Predi = T008K3_A2536Predi[0];
            n2536Predi = T008K3_n2536Predi[0];
            A2537Predi = T008K3_A2537Predi[0];
            n2537Predi = T008K3_n2537Predi[0];
            A2538Predi = T008K3_A2538Predi[0];
            n2538Predi = T008K3_n2538Predi[0];
            A2673Predi = T008K3_A2673Predi[0];
            n2673Predi = T008K3_n2673Predi[0];
            A2672Predi = T008K3_A2672Predi[0];
            n2672Predi = T008K3_n2672Predi[0];
            A2674Predi = T008K3_A2674Predi[0];
            n2674Predi = T008K3_n2674Predi[0];
            A2717Predi = T008K3_A2717Predi[0];
            n2717Predi = T008K3_n2717Predi[0];
            A2736Predi = T008K3_A2736Predi[0];
            n2736Predi = T008K3_n2736Predi[0];
            A3526Predi = T008K3_A3526Predi[0];
            A3530Predi = T008K3_A3530Predi[0];
            A3531Predi = T008K3_A3531Predi[0];
            A3747Predi = T008K3_A3747Predi[0];
            n3747Predi = T008K3_n3747Predi[0];
            A3748Predi = T008K3_A3748Predi[0];
            n3748Predi = T008K3_n3748Predi[0];
            A3794Predi = T008K3_A3794Predi[0];
            n3794Predi = T008K3_n3794Predi[0];
            A3160Predi = T008K3_A3160Predi[0];
            n3160Predi = T008K3_n3160Predi[0];
            A3159Predi = T008K3_A3159Predi[0];
            n3159Predi = T008K3_n3159Predi[0];
            A42CveFteM = T008K3_A42CveFteM[0];
            A73ZonaId = T008K3_A73ZonaId[0];
            A113Estado = T008K3_A113Estado[0];
            A1287Predi = T008K3_A1287Predi[0];
            A1288Predi = T008K3_A1288Predi[0];
            A1289Predi = T008K3_A1289Predi[0];
            A1290Predi = T008K3_A1290Predi[0];
            A1291Predi = T008K3_A1291Predi[0];
            A1292Predi = T008K3_A1292Predi[0];
            A1293Predi = T008K3_A1293Predi[0];
            A1240CvePe = T008K3_A1240CvePe[0];
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load8K1( ) ;
            Gx_mode = sMode1;
         }
         else
         {
            // On a miss, the non-key fields are reset while the typed key stays in place.
            // standaloneModal still runs in "DSP" mode.
            RcdFound1 = 0;
            InitializeNonKey8K1( ) ;
            sMode1 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode1;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence first, "INS" for a new key and "UPD" for an existing one,
      /// and then loads the record in either case.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8K1( ) ;
         if ( ( RcdFound1 == 0 ) )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Skips rows ordered before the current key, comparing A42CveFteM first and A3PredioId
      /// second. The row where the skip stops is taken only if it is strictly after the key. With
      /// current ("A",5) and rows ("A",3),("A",8), it skips 3 and moves to ("A",8).
      /// </summary>
      protected void move_next( )
      {
         RcdFound1 = 0;
         /* Using cursor T008K13 */
         pr_default.execute(11, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T008K13_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008K13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008K13_A3PredioId[0] < A3PredioId ) ) )
            {
               pr_default.readNext(11);
            }
            // If the stop row equals the current key or the cursor is exhausted, RcdFound1 stays 0
            // and the key fields keep their values.
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T008K13_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008K13_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008K13_A3PredioId[0] > A3PredioId ) ) )
            {
               A42CveFteM = T008K13_A42CveFteM[0];
               A3PredioId = T008K13_A3PredioId[0];
               RcdFound1 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows ordered after the current key and takes the stop row
      /// only if it is strictly before. With current ("A",5) and rows ("A",8),("A",2), it skips 8
      /// and moves to ("A",2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound1 = 0;
         /* Using cursor T008K14 */
         pr_default.execute(12, new Object[] {A42CveFteM, A3PredioId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T008K14_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T008K14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008K14_A3PredioId[0] > A3PredioId ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T008K14_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T008K14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T008K14_A3PredioId[0] < A3PredioId ) ) )
            {
               A42CveFteM = T008K14_A42CveFteM[0];
               A3PredioId = T008K14_A3PredioId[0];
               RcdFound1 = 1;
            }
         }
         pr_default.close(12);
      }
   }

}
