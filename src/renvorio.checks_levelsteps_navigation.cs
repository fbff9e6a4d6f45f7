/*
 * Serves the parcel page's single-key lookups and the usufructuaries grid's row round trip. Each
 * gxLoad_ method opens one pr_default cursor for its key. On a miss it queues a ForeignKeyNotFound
 * message, sets AnyError and moves focus to the source-key field, and in every case it writes a
 * small array literal to the HTTP response with the looked-up text, plus a trailing 101 on a miss.
 * SendRow6M213 writes one grid row and hidden fields with its old values, flags and control
 * states, all named with a four-digit row suffix; ReadRow6M213 advances the same row counter and
 * reads them back. GX_msglist, AnyError, GX_FocusControl and nGXsfl_449_idx are shared with the
 * rest of the class.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Generated steps of renvorio that its files call and none holds, written in the shape of
   /// the others: the parcel level's cursor release and lookups (gxLoad_132 to 149 and 154 run
   /// the lookups of CheckExtendedTable6M1 for one key, on their own cursors 56 to 74), the
   /// usufructuaries grid's row reader and writer (as the co-owners' grid 434, with the two
   /// shares and no type or address), the default enabled states and enableDisable.
   /// </summary>
   public partial class renvorio : GXDataArea
   {
      /// <summary>
      /// Closes cursors 27 through 53 and 55 on pr_default, 28 closes in all, each on a different
      /// index.
      /// </summary>
      protected void CloseExtendedTableCursors6M1( )
      {
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(30);
         pr_default.close(31);
         pr_default.close(32);
         pr_default.close(33);
         pr_default.close(34);
         pr_default.close(35);
         pr_default.close(36);
         pr_default.close(37);
         pr_default.close(38);
         pr_default.close(39);
         pr_default.close(40);
         pr_default.close(41);
         pr_default.close(42);
         pr_default.close(43);
         pr_default.close(44);
         pr_default.close(49);
         pr_default.close(50);
         pr_default.close(51);
         pr_default.close(52);
         pr_default.close(53);
         pr_default.close(55);
         pr_default.close(45);
         pr_default.close(46);
         pr_default.close(47);
         pr_default.close(48);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Copies the current enabled state of eight edit controls into the matching def-prefixed
      /// fields. The controls themselves are not changed here.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPredioNumeroRegistro_Enabled = edtPredioNumeroRegistro_Enabled;
         defedtPredioNoTipoSuelo_Enabled = edtPredioNoTipoSuelo_Enabled;
         defedtCalleId_Enabled = edtCalleId_Enabled;
         defedtPredioEsquina_Enabled = edtPredioEsquina_Enabled;
         defedtPredioEtiqueta_Enabled = edtPredioEtiqueta_Enabled;
         defedtMancomunadosPredioCvePersona_Enabled = edtMancomunadosPredioCvePersona_Enabled;
         defedtCOPropietarioPredioCvePersona_Enabled = edtCOPropietarioPredioCvePersona_Enabled;
         defedtUSUFructuariosPredioCvePersona_Enabled = edtUSUFructuariosPredioCvePersona_Enabled;
      }

      /// <summary>
      /// Answers the 'Tipo Avaluo' lookup on cursor 56, which is named T006M58. In every lookup
      /// here the cursor index is two below the number in its name. The source key and the type id
      /// are bound in that order.
      /// </summary>
      protected void gxLoad_132( string A42CveFteM ,
                                 int A102TipoAv )
      {
         /* Using cursor T006M58 */
         pr_default.execute(56, new Object[] {A42CveFteM, A102TipoAv});
         // Status 101 means the fetch found no row. The message is queued and AnyError set, but
         // the method still goes on to write a response.
         if ( (pr_default.getStatus(56) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Avaluo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The text is copied from the buffer whether or not a row was found, so it is the 101
         // marker added below that tells the page the key was missing.
         A103TipoAv = T006M58_A103TipoAv[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is an array literal. A found row with text X gives new Array( new Array("X")),
         // and a miss gives the same inner array followed by ,101 inside the outer one. RTrim
         // drops a fixed-length column's padding, and EncodeJSConstant escapes the text for a
         // quoted literal.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A103TipoAv))+"\"");
         context.GX_webresponse.AddString(")");
         // This second test reads the status of the same single fetch, because no other fetch
         // happens between the two checks.
         if ( (pr_default.getStatus(56) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed on both paths, found or not, before the method returns.
         pr_default.close(56);
      }

      /// <summary>
      /// 'Regime Propiedad' lookup on cursor 57, answering with A126Regime. In this lookup and in
      /// those through gxLoad_146, a key of 0 that matches no row is reported as missing; there is
      /// no optional-key exception as in gxLoad_147 and gxLoad_149.
      /// </summary>
      protected void gxLoad_133( string A42CveFteM ,
                                 int A125Regime )
      {
         /* Using cursor T006M59 */
         pr_default.execute(57, new Object[] {A42CveFteM, A125Regime});
         if ( (pr_default.getStatus(57) == 101) )
         {
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // Focus goes to the source-key field, not to the field whose key failed. Every lookup
            // here does the same.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A126Regime = T006M59_A126Regime[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A126Regime))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(57) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(57);
      }

      /// <summary>
      /// 'AlTenencia' lookup on cursor 58; the answer is the text in A110Tenenc.
      /// </summary>
      protected void gxLoad_134( string A42CveFteM ,
                                 int A109Tenenc )
      {
         /* Using cursor T006M60 */
         pr_default.execute(58, new Object[] {A42CveFteM, A109Tenenc});
         if ( (pr_default.getStatus(58) == 101) )
         {
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A110Tenenc = T006M60_A110Tenenc[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A110Tenenc))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(58) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(58);
      }

      /// <summary>
      /// 'Estado Fisico' lookup on cursor 59, answering with A114Estado.
      /// </summary>
      protected void gxLoad_135( string A42CveFteM ,
                                 int A113Estado )
      {
         /* Using cursor T006M61 */
         pr_default.execute(59, new Object[] {A42CveFteM, A113Estado});
         if ( (pr_default.getStatus(59) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A114Estado = T006M61_A114Estado[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A114Estado))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(59) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(59);
      }

      /// <summary>
      /// 'AlPosesion' lookup on cursor 60, answering with A117Posesi.
      /// </summary>
      protected void gxLoad_136( string A42CveFteM ,
                                 int A116Posesi )
      {
         /* Using cursor T006M62 */
         pr_default.execute(60, new Object[] {A42CveFteM, A116Posesi});
         if ( (pr_default.getStatus(60) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A117Posesi = T006M62_A117Posesi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A117Posesi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(60) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(60);
      }

      /// <summary>
      /// 'AlUso' lookup on cursor 61; the answer is A123UsoNom.
      /// </summary>
      protected void gxLoad_137( string A42CveFteM ,
                                 int A122UsoId )
      {
         /* Using cursor T006M63 */
         pr_default.execute(61, new Object[] {A42CveFteM, A122UsoId});
         if ( (pr_default.getStatus(61) == 101) )
         {
            GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A123UsoNom = T006M63_A123UsoNom[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123UsoNom))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(61) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(61);
      }

      /// <summary>
      /// 'Tipo Documento' lookup on cursor 62, answering with A130TipoDo.
      /// </summary>
      protected void gxLoad_138( string A42CveFteM ,
                                 int A129TipoDo )
      {
         /* Using cursor T006M64 */
         pr_default.execute(62, new Object[] {A42CveFteM, A129TipoDo});
         if ( (pr_default.getStatus(62) == 101) )
         {
            // The message text is a literal here, while ReadRow6M213 takes its badnum message from
            // the resource manager.
            GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A130TipoDo = T006M64_A130TipoDo[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A130TipoDo))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(62) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(62);
      }

      /// <summary>
      /// 'AlTopografia' lookup on cursor 63, answering with A165Topogr.
      /// </summary>
      protected void gxLoad_139( string A42CveFteM ,
                                 int A164Topogr )
      {
         /* Using cursor T006M65 */
         pr_default.execute(63, new Object[] {A42CveFteM, A164Topogr});
         if ( (pr_default.getStatus(63) == 101) )
         {
            GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A165Topogr = T006M65_A165Topogr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A165Topogr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(63) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(63);
      }

      /// <summary>
      /// 'Via Comunicacion' lookup on cursor 64, answering with A169ViaCom.
      /// </summary>
      protected void gxLoad_140( string A42CveFteM ,
                                 int A168ViaCom )
      {
         /* Using cursor T006M66 */
         pr_default.execute(64, new Object[] {A42CveFteM, A168ViaCom});
         if ( (pr_default.getStatus(64) == 101) )
         {
            GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A169ViaCom = T006M66_A169ViaCom[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A169ViaCom))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(64) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(64);
      }

      /// <summary>
      /// 'Interes Social' lookup on cursor 65, answering with A176Intere.
      /// </summary>
      protected void gxLoad_141( string A42CveFteM ,
                                 int A175Intere )
      {
         /* Using cursor T006M67 */
         pr_default.execute(65, new Object[] {A42CveFteM, A175Intere});
         if ( (pr_default.getStatus(65) == 101) )
         {
            GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A176Intere = T006M67_A176Intere[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A176Intere))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(65) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(65);
      }

      /// <summary>
      /// 'Condicion Topografica' lookup on cursor 66, answering with A182Condic.
      /// </summary>
      protected void gxLoad_142( string A42CveFteM ,
                                 int A181Condic )
      {
         /* Using cursor T006M68 */
         pr_default.execute(66, new Object[] {A42CveFteM, A181Condic});
         if ( (pr_default.getStatus(66) == 101) )
         {
            GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A182Condic = T006M68_A182Condic[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A182Condic))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(66) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(66);
      }

      /// <summary>
      /// 'Condicion Fisica' lookup on cursor 67, answering with A186Condic.
      /// </summary>
      protected void gxLoad_143( string A42CveFteM ,
                                 int A185Condic )
      {
         /* Using cursor T006M69 */
         pr_default.execute(67, new Object[] {A42CveFteM, A185Condic});
         if ( (pr_default.getStatus(67) == 101) )
         {
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A186Condic = T006M69_A186Condic[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A186Condic))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(67) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(67);
      }

      /// <summary>
      /// 'AlFraccionamiento' lookup on cursor 68, answering with A445Fracci.
      /// </summary>
      protected void gxLoad_144( string A42CveFteM ,
                                 int A444Fracci )
      {
         /* Using cursor T006M70 */
         pr_default.execute(68, new Object[] {A42CveFteM, A444Fracci});
         if ( (pr_default.getStatus(68) == 101) )
         {
            GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A445Fracci = T006M70_A445Fracci[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A445Fracci))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(68) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(68);
      }

      /// <summary>
      /// 'Catastro-Población' lookup on cursor 69, answering with A1327Catas.
      /// </summary>
      protected void gxLoad_145( string A42CveFteM ,
                                 int A1326Catas )
      {
         /* Using cursor T006M71 */
         pr_default.execute(69, new Object[] {A42CveFteM, A1326Catas});
         if ( (pr_default.getStatus(69) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1327Catas = T006M71_A1327Catas[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1327Catas))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(69) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(69);
      }

      /// <summary>
      /// 'AlDestinoPredio' lookup on cursor 70, answering with A1431Desti.
      /// </summary>
      protected void gxLoad_146( string A42CveFteM ,
                                 int A1430Desti )
      {
         /* Using cursor T006M72 */
         pr_default.execute(70, new Object[] {A42CveFteM, A1430Desti});
         if ( (pr_default.getStatus(70) == 101) )
         {
            GX_msglist.addItem("No existe 'AlDestinoPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1431Desti = T006M72_A1431Desti[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1431Desti))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(70) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(70);
      }

      /// <summary>
      /// Looks up key A2905Predi on cursor 71. Unlike the lookups above, the cursor also receives
      /// the null flag n2905Predi just before the key. That flag is a field, not a parameter, so it
      /// carries the attribute's current null state into the query.
      /// </summary>
      protected void gxLoad_147( string A42CveFteM ,
                                 short A2905Predi )
      {
         /* Using cursor T006M73 */
         pr_default.execute(71, new Object[] {A42CveFteM, n2905Predi, A2905Predi});
         if ( (pr_default.getStatus(71) == 101) )
         {
            // A miss counts as an error only when both keys are given. A blank source key (all
            // spaces compare equal to "" after RTrim) or a key of 0 suppresses the message. For
            // example, a filled source key with A2905Predi 0 queues nothing, yet the response
            // below still ends with 101.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) == 0 ) || ( A2905Predi == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The null flag is copied along with the text, so a null column stays marked null in
         // n2906Predi.
         A2906Predi = T006M73_A2906Predi[0];
         n2906Predi = T006M73_n2906Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2906Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(71) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(71);
      }

      /// <summary>
      /// Looks up the pair A2905Predi and A2907Predi on cursor 72. Each key is sent after its own
      /// null flag, so the cursor takes five values.
      /// </summary>
      protected void gxLoad_148( string A42CveFteM ,
                                 short A2905Predi ,
                                 short A2907Predi )
      {
         /* Using cursor T006M74 */
         pr_default.execute(72, new Object[] {A42CveFteM, n2905Predi, A2905Predi, n2907Predi, A2907Predi});
         if ( (pr_default.getStatus(72) == 101) )
         {
            // The double negation reduces to this: report only when the source key is not blank,
            // A2905Predi is not 0 and A2907Predi is not 0. A2905Predi 3 with A2907Predi 0 and no
            // row gives no message; 3 with 2 and no row does.
            if ( ! ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) != 0 ) && ( A2905Predi != 0 ) ) || ( A2907Predi == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Sector y subsector del predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2908Predi = T006M74_A2908Predi[0];
         n2908Predi = T006M74_n2908Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2908Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(72) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(72);
      }

      /// <summary>
      /// Same optional-key rule as gxLoad_147, for key A2904Predi on cursor 73: a blank source key
      /// or a key of 0 suppresses the 'Tenencia Predio' message.
      /// </summary>
      protected void gxLoad_149( string A42CveFteM ,
                                 int A2904Predi )
      {
         /* Using cursor T006M75 */
         pr_default.execute(73, new Object[] {A42CveFteM, n2904Predi, A2904Predi});
         if ( (pr_default.getStatus(73) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A42CveFteM)) == 0 ) || ( A2904Predi == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Tenencia Predio'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3363Predi = T006M75_A3363Predi[0];
         n3363Predi = T006M75_n3363Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3363Predi))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(73) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(73);
      }

      /// <summary>
      /// Checks only that a row exists for five keys on cursor 74; no column is read into a field.
      /// </summary>
      protected void gxLoad_154( string A42CveFteM ,
                                 short A73ZonaId ,
                                 string A1291Predi ,
                                 string A1292Predi ,
                                 short A79RegionI )
      {
         /* Using cursor T006M76 */
         pr_default.execute(74, new Object[] {A42CveFteM, A73ZonaId, A1291Predi, A1292Predi, A79RegionI});
         if ( (pr_default.getStatus(74) == 101) )
         {
            GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // With nothing to return, the inner array stays empty: new Array( new Array()) when the
         // row exists, and new Array( new Array(),101) when it does not.
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(74) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(74);
      }

      /// <summary>
      /// Writes one usufructuary row of the grid numbered 449 as an HTML table row, using the
      /// current suffix sGXsfl_449_idx and the row's field values. It then emits the hidden fields
      /// that ReadRow6M213 reads back on the next post.
      /// </summary>
      protected void SendRow6M213( )
      {
         grid_header449( ) ;
         // The back-color style picks the row class and background. Style 0 is transparent with
         // the Odd class, 1 takes Allbackcolor with Uniform, 2 uses Odd, and 3 alternates by row
         // number. A class is set only when the grid has a base class; otherwise Linesclass keeps
         // its earlier value.
         if ( subGridusufructuariospredio_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridusufructuariospredio_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridusufructuariospredio_Class, "") != 0 )
            {
               subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Odd";
            }
         }
         else if ( subGridusufructuariospredio_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridusufructuariospredio_Backstyle = 0;
            subGridusufructuariospredio_Backcolor = subGridusufructuariospredio_Allbackcolor;
            if ( StringUtil.StrCmp(subGridusufructuariospredio_Class, "") != 0 )
            {
               subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Uniform";
            }
         }
         else if ( subGridusufructuariospredio_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridusufructuariospredio_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridusufructuariospredio_Class, "") != 0 )
            {
               subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Odd";
            }
            subGridusufructuariospredio_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridusufructuariospredio_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridusufructuariospredio_Backstyle = 1;
            // Report style alternates by counter parity: row 4 gets the Even class and row 5 the
            // Odd class. Both branches set the same background value.
            if ( ((int)((nGXsfl_449_idx) % (2))) == 0 )
            {
               subGridusufructuariospredio_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridusufructuariospredio_Class, "") != 0 )
               {
                  subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Even";
               }
            }
            else
            {
               subGridusufructuariospredio_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridusufructuariospredio_Class, "") != 0 )
               {
                  subGridusufructuariospredio_Linesclass = subGridusufructuariospredio_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         sClassString = subGridusufructuariospredio_Linesclass;
         // Only style 0 puts a transparent background on the tr itself.
         sStyleString = (subGridusufructuariospredio_Backcolorstyle == 0 ? "background:transparent;" : "")+"";
         context.WriteHtmlText( "<tr") ;
         if ( StringUtil.Len( sClassString) > 0 )
         {
            context.WriteHtmlText( " class=\""+sClassString+"\"") ;
         }
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // A change on the checkbox first marks the row modified through its nIsMod_213 hidden
         // field, then removes the row in the browser.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_213_" + sGXsfl_449_idx + "');;gxRmvGridRow('" + sGXsfl_449_idx + "',449)\" gxctx=\"_\" gxrow=\"" + sGXsfl_449_idx + "\" onFocus=\"gxonfocus2(this, 443,'',449)\"";
         ClassString = "K2BCheckBoxAttribute";
         // The remove checkbox is hidden and taken out of the layout flow when nRcdExists_213 and
         // nIsMod_213 are both 0.
         StyleString = (subGridusufructuariospredio_Backstyle == 0 ? "background:transparent;" : "")+((nRcdExists_213==0)&&(nIsMod_213==0) ? "display:none;position:absolute;" : "");
         gx_checkbox_ctrl( chkavGxremove449_Internalname, StringUtil.Str( (decimal)(Gxremove449), 1, 0), 1, chkavGxremove449.Enabled, StringUtil.Str( 1, 1, 0), "", StyleString, ClassString, TempTags+" onclick=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(443);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         // Each editable cell's change handler sets the row's nIsMod_213 hidden field, which is
         // how an edit returns as a modified row.
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_213_" + sGXsfl_449_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_449_idx + "\" onFocus=\"gxonfocus2(this, 444,'',449)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridusufructuariospredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The person key is shown as up to eight digits with no decimals, matching the 0 to
         // 99999999 range that ReadRow6M213 accepts.
         gx_single_line_edit2( edtUSUFructuariosPredioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3392USUFr), 8, 0, ".", "")), 35, 8, 1, 0, edtUSUFructuariosPredioCvePersona_Enabled, 1, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( (decimal)(A3392USUFr), "ZZZZZZZ9"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_integer( this,',');;GXOnBlur(444);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuariosPredioCvePersona_Jsonclick, "", 449, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_213_" + sGXsfl_449_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_449_idx + "\" onFocus=\"gxonfocus2(this, 445,'',449)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridusufructuariospredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The name allows up to 100 characters. It is upper-cased by the @! picture on display
         // and by the browser on blur, and ReadRow6M213 upper-cases it again on the server.
         gx_single_line_edit2( edtUSUFructuariosPredioNomCompleto_Internalname, StringUtil.RTrim( A3393USUFr), 79, 100, 1, 0, edtUSUFructuariosPredioNomCompleto_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3393USUFr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(445);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuariosPredioNomCompleto_Jsonclick, "", 449, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_213_" + sGXsfl_449_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_449_idx + "\" onFocus=\"gxonfocus2(this, 446,'',449)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridusufructuariospredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // Both shares are written with two decimals and a ZZ9.99 picture, so the largest value
         // shown is 999.99, the same ceiling ReadRow6M213 checks.
         gx_single_line_edit2( edtUSUFructuariosPredioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3397USUFr, 6, 2, ".", "")), 33, 6, 1, 0, edtUSUFructuariosPredioPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3397USUFr, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(446);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuariosPredioPorcentaje_Jsonclick, "", 449, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"RIGHT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_213_" + sGXsfl_449_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_449_idx + "\" onFocus=\"gxonfocus2(this, 447,'',449)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridusufructuariospredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         gx_single_line_edit2( edtUSUFructuariosPredioNudaPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A3398USUFr, 6, 2, ".", "")), 33, 6, 1, 0, edtUSUFructuariosPredioNudaPorcentaje_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.Format( A3398USUFr, "ZZ9.99"), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"valid_decimal( this,',','.','2');;GXOnBlur(447);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuariosPredioNudaPorcentaje_Jsonclick, "", 449, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* Subfile cell */
         /* Single line edit */
         sStyleString = "";
         context.WriteHtmlText( "<td valign=top align=\"LEFT\"") ;
         if ( StringUtil.Len( sStyleString) > 0 )
         {
            context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
         }
         context.WriteHtmlText( ">") ;
         TempTags = " gxoch1=\"GXSetRowModified('nIsMod_213_" + sGXsfl_449_idx + "');\" gxctx=\"_\" gxrow=\"" + sGXsfl_449_idx + "\" onFocus=\"gxonfocus2(this, 448,'',449)\"";
         ClassString = "K2BGridAttribute";
         StyleString = (subGridusufructuariospredio_Backstyle == 0 ? "background:transparent;" : "")+"";
         ROClassString = ClassString;
         // The RFC cell holds up to 15 characters and is upper-cased the same way as the name.
         gx_single_line_edit2( edtUSUFructuariosPredioRFC_Internalname, StringUtil.RTrim( A3394USUFr), 27, 15, 1, 0, edtUSUFructuariosPredioRFC_Enabled, 0, 0, 0, "", "", StyleString, ClassString, ROClassString, StringUtil.RTrim( StringUtil.Format( A3394USUFr, "@!")), TempTags+" onchange=\"gxonchange(this)\"  onBlur=\"this.value=this.value.toUpperCase();;GXOnBlur(448);\" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,'spa');\"", 0, edtUSUFructuariosPredioRFC_Jsonclick, "", 449, 1, 1, "'HLP_RenvoRio.htm'");
         context.WriteHtmlTextNl( "</td>") ;
         /* End of Columns property logic. */
         context.WriteHtmlTextNl( "</tr>") ;
         // Old values travel in hidden fields named with the row suffix, for example
         // Z3392USUFr_0003 for row 3, and ReadRow6M213 parses them back. Only the key and the two
         // shares get one; the name and RFC do not.
         GXCCtl = "Z3392USUFr_" + sGXsfl_449_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3392USUFr), 8, 0, ".", "")));
         GXCCtl = "Z3397USUFr_" + sGXsfl_449_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3397USUFr, 6, 2, ".", "")));
         GXCCtl = "Z3398USUFr_" + sGXsfl_449_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3398USUFr, 6, 2, ".", "")));
         // The existence and modified flags make the same round trip, so the next post still has
         // both of them for this row.
         GXCCtl = "nRcdExists_213_" + sGXsfl_449_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_213), 4, 0, ".", "")));
         GXCCtl = "nIsMod_213_" + sGXsfl_449_idx;
         gx_hidden_field( GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_213), 4, 0, ".", "")));
         // Each control's enabled state is posted as well, and ReadRow6M213 restores these before
         // it reads any values.
         gx_hidden_field( "_GXREMOVE449_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove449.Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOSPREDIOCVEPERSONA_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioCvePersona_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOSPREDIONOMCOMPLETO_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioNomCompleto_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOSPREDIOPORCENTAJE_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioPorcentaje_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioNudaPorcentaje_Enabled), 5, 0, ".", "")));
         gx_hidden_field( "USUFRUCTUARIOSPREDIORFC_"+sGXsfl_449_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuariosPredioRFC_Enabled), 5, 0, ".", "")));
      }

      /// <summary>
      /// Reads the next posted usufructuary row. The shared counter advances before anything else,
      /// so from 0 successive calls read rows 0001, 0002 and so on. Every field name read here must
      /// match the suffix SendRow6M213 used when it wrote that row.
      /// </summary>
      protected void ReadRow6M213( )
      {
         nGXsfl_449_idx = (short)(nGXsfl_449_idx+1);
         // The counter becomes a four-character, zero-padded suffix: row 7 gives 0007.
         sGXsfl_449_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_449_idx), 4, 0)), 4, "0");
         chkavGxremove449_Internalname = "_GXREMOVE449_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioCvePersona_Internalname = "USUFRUCTUARIOSPREDIOCVEPERSONA_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioNomCompleto_Internalname = "USUFRUCTUARIOSPREDIONOMCOMPLETO_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioPorcentaje_Internalname = "USUFRUCTUARIOSPREDIOPORCENTAJE_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioNudaPorcentaje_Internalname = "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_"+sGXsfl_449_idx;
         edtUSUFructuariosPredioRFC_Internalname = "USUFRUCTUARIOSPREDIORFC_"+sGXsfl_449_idx;
         // Enabled states are restored from the hidden fields before the values, so they match
         // what was rendered for this row.
         chkavGxremove449.Enabled = (int)(NumberUtil.CToN( cgiGet( "_GXREMOVE449_"+sGXsfl_449_idx+"Enabled"), "", ""));
         edtUSUFructuariosPredioCvePersona_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOSPREDIOCVEPERSONA_"+sGXsfl_449_idx+"Enabled"), "", ""));
         edtUSUFructuariosPredioNomCompleto_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOSPREDIONOMCOMPLETO_"+sGXsfl_449_idx+"Enabled"), "", ""));
         edtUSUFructuariosPredioPorcentaje_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOSPREDIOPORCENTAJE_"+sGXsfl_449_idx+"Enabled"), "", ""));
         edtUSUFructuariosPredioNudaPorcentaje_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOSPREDIONUDAPORCENTAJE_"+sGXsfl_449_idx+"Enabled"), "", ""));
         edtUSUFructuariosPredioRFC_Enabled = (int)(NumberUtil.CToN( cgiGet( "USUFRUCTUARIOSPREDIORFC_"+sGXsfl_449_idx+"Enabled"), "", ""));
         // The checkbox value becomes 1 only when the posted value equals 1; any other value gives
         // 0.
         if ( ( ( NumberUtil.CToN( cgiGet( chkavGxremove449_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0) < 0 ) || ( ( NumberUtil.CToN( cgiGet( chkavGxremove449_Internalname), ".", ",") == Convert.ToDecimal( 1 ) ? 1 : 0) > 9 ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = chkavGxremove449_Internalname;
            wbErr = true;
            Gxremove449 = 0;
         }
         else
         {
            Gxremove449 = (short)(((NumberUtil.CToN( cgiGet( chkavGxremove449_Internalname), ".", ",")==Convert.ToDecimal( 1 )) ? 1 : 0));
         }
         // The person key must lie between 0 and 99999999. Input 123456789 fails: it queues the
         // badnum message, sets AnyError and wbErr, moves focus to this cell and stores 0.
         // Integers are parsed with no separators, and the shares below with '.' and ','.
         if ( ( ( NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioCvePersona_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioCvePersona_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuariosPredioCvePersona_Internalname;
            wbErr = true;
            A3392USUFr = 0;
         }
         else
         {
            A3392USUFr = (int)(NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioCvePersona_Internalname), "", ""));
         }
         // Name and RFC are upper-cased here as well, and their null flags are set to false after
         // every read.
         A3393USUFr = StringUtil.Upper( cgiGet( edtUSUFructuariosPredioNomCompleto_Internalname));
         n3393USUFr = false;
         // Each share must be 0 to 999.99. For example, 1000 is rejected with the badnum message
         // and the share is stored as 0.
         if ( ( ( NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioPorcentaje_Internalname), ".", ",") > 999.99m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuariosPredioPorcentaje_Internalname;
            wbErr = true;
            A3397USUFr = 0;
         }
         else
         {
            A3397USUFr = NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioPorcentaje_Internalname), ".", ",");
         }
         if ( ( ( NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioNudaPorcentaje_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioNudaPorcentaje_Internalname), ".", ",") > 999.99m ) ) )
         {
            GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
            AnyError = 1;
            GX_FocusControl = edtUSUFructuariosPredioNudaPorcentaje_Internalname;
            wbErr = true;
            A3398USUFr = 0;
         }
         else
         {
            A3398USUFr = NumberUtil.CToN( cgiGet( edtUSUFructuariosPredioNudaPorcentaje_Internalname), ".", ",");
         }
         A3394USUFr = StringUtil.Upper( cgiGet( edtUSUFructuariosPredioRFC_Internalname));
         n3394USUFr = false;
         // The old values and the two row flags come back from the hidden fields SendRow6M213
         // wrote for this same suffix.
         GXCCtl = "Z3392USUFr_" + sGXsfl_449_idx;
         Z3392USUFr = (int)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "Z3397USUFr_" + sGXsfl_449_idx;
         Z3397USUFr = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z3398USUFr_" + sGXsfl_449_idx;
         Z3398USUFr = NumberUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdExists_213_" + sGXsfl_449_idx;
         nRcdExists_213 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         GXCCtl = "nIsMod_213_" + sGXsfl_449_idx;
         nIsMod_213 = (short)(NumberUtil.CToN( cgiGet( GXCCtl), "", ""));
         return  ;
      }
   }
}
