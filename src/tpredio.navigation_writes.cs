/*
 * Answers the page's client-side lookups of related rows and deletes the current tpredio record
 * together with its dependent rows. Each gxLoad method runs one pr_default cursor with the keys it
 * is given. When the cursor reports status 101, it queues a ForeignKeyNotFound message and sets
 * AnyError. It then writes a nested JavaScript array literal to the response with the looked-up
 * values, adding a trailing 101 when no row matched. GetKey011 sets RcdFound1 from whether the
 * current key exists. delete runs the validation hooks, clears the five dependent levels through
 * their scan loops, removes the parent row and then moves on to the next record.
 */
using System;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from tpredio.aspx.cs's dispatch and the shape of gxLoad_110 to gxLoad_113 (tpredio.checks_navigation.cs): the client-side
   /// lookups gxLoad_114 to gxLoad_130 on cursors 45 to 61 (T000147 to T000163, whose buffers tpredio.cs declares), each
   /// checking its key as CheckExtendedTable011 does, with its message; GetKey011 (cursor 62, T000164, the key) and delete
   /// (the five grid levels, then cursor 67 on the parcel), in the shape of 012's tsolicitudavaluo.
   /// </summary>
   public partial class tpredio : GeneXus.Http.GXDataArea
   {
      /// <summary>
      /// Looks up the row for the pair (A42CveFteM, A116Posesi) through cursor 45 and sends its
      /// A117Posesi value to the browser. The lookups that follow repeat this shape, each with its
      /// own cursor, key, returned field and message.
      /// </summary>
      protected void gxLoad_114( string A42CveFteM ,
                                 int A116Posesi )
      {
         /* Using cursor T000147 */
         pr_default.execute(45, new Object[] {A42CveFteM, A116Posesi});
         // Status 101 from getStatus means the cursor found no row. The message is queued with
         // severity 1 and AnyError is set to 1, so the submitted key counts as invalid.
         if ( (pr_default.getStatus(45) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPosesion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // Focus is sent to the CveFteMT edit control, so the user lands on the key field after
            // a failed lookup.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the first slot of the cursor buffer into the record field, so the server-side
         // record holds the same value the client receives.
         A117Posesi = T000147_A117Posesi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // Builds the reply as a JavaScript array literal. With a buffer value of "ABC   ", RTrim
         // and EncodeJSConstant give new Array( new Array("ABC")) when a row exists.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A117Posesi))+"\"");
         context.GX_webresponse.AddString(")");
         // A missing row appends ,101 after the inner array, giving new Array( new
         // Array("..."),101). This lets the client tell a failed lookup apart from a blank value.
         if ( (pr_default.getStatus(45) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed before returning, so no lookup leaves cursor 45 open for the next
         // request.
         pr_default.close(45);
      }

      /// <summary>
      /// Same lookup as gxLoad_114, but on cursor 46 with the key (A42CveFteM, A122UsoId), and it
      /// returns A123UsoNom.
      /// </summary>
      protected void gxLoad_115( string A42CveFteM ,
                                 int A122UsoId )
      {
         /* Using cursor T000148 */
         pr_default.execute(46, new Object[] {A42CveFteM, A122UsoId});
         // Not-found handling is identical: a message, AnyError = 1 and focus on CveFteMT, while
         // the reply below still carries a value.
         if ( (pr_default.getStatus(46) == 101) )
         {
            GX_msglist.addItem("No existe 'AlUso'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A123UsoNom = T000148_A123UsoNom[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // Only one value is returned, so the inner array holds a single quoted element.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A123UsoNom))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(46) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(46);
      }

      /// <summary>
      /// Cursor 47 checks (A42CveFteM, A129TipoDo) and returns A130TipoDo. Status 101 is tested
      /// twice, once for the message and once for the reply marker.
      /// </summary>
      protected void gxLoad_116( string A42CveFteM ,
                                 int A129TipoDo )
      {
         /* Using cursor T000149 */
         pr_default.execute(47, new Object[] {A42CveFteM, A129TipoDo});
         if ( (pr_default.getStatus(47) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Documento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A130TipoDo = T000149_A130TipoDo[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A130TipoDo))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(47) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 47 is closed only after both status checks, because getStatus is read from the
         // open cursor.
         pr_default.close(47);
      }

      /// <summary>
      /// Cursor 48 with (A42CveFteM, A164Topogr) returns A165Topogr, trimmed of trailing blanks
      /// before encoding.
      /// </summary>
      protected void gxLoad_117( string A42CveFteM ,
                                 int A164Topogr )
      {
         /* Using cursor T000150 */
         pr_default.execute(48, new Object[] {A42CveFteM, A164Topogr});
         if ( (pr_default.getStatus(48) == 101) )
         {
            GX_msglist.addItem("No existe 'AlTopografia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A165Topogr = T000150_A165Topogr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A165Topogr))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(48) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(48);
      }

      /// <summary>
      /// Cursor 49 with (A42CveFteM, A168ViaCom) returns A169ViaCom, in the same one-element reply.
      /// </summary>
      protected void gxLoad_118( string A42CveFteM ,
                                 int A168ViaCom )
      {
         /* Using cursor T000151 */
         pr_default.execute(49, new Object[] {A42CveFteM, A168ViaCom});
         if ( (pr_default.getStatus(49) == 101) )
         {
            GX_msglist.addItem("No existe 'Via Comunicacion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A169ViaCom = T000151_A169ViaCom[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A169ViaCom))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(49) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(49);
      }

      /// <summary>
      /// Cursor 50 with (A42CveFteM, A175Intere) returns A176Intere, with the same 101 marker on a
      /// miss.
      /// </summary>
      protected void gxLoad_119( string A42CveFteM ,
                                 int A175Intere )
      {
         /* Using cursor T000152 */
         pr_default.execute(50, new Object[] {A42CveFteM, A175Intere});
         if ( (pr_default.getStatus(50) == 101) )
         {
            GX_msglist.addItem("No existe 'Interes Social'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A176Intere = T000152_A176Intere[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A176Intere))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(50) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(50);
      }

      /// <summary>
      /// Cursor 51 with (A42CveFteM, A181Condic) returns A182Condic.
      /// </summary>
      protected void gxLoad_120( string A42CveFteM ,
                                 int A181Condic )
      {
         /* Using cursor T000153 */
         pr_default.execute(51, new Object[] {A42CveFteM, A181Condic});
         if ( (pr_default.getStatus(51) == 101) )
         {
            GX_msglist.addItem("No existe 'Condicion Topografica'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A182Condic = T000153_A182Condic[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A182Condic))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(51) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(51);
      }

      /// <summary>
      /// Cursor 52 with (A42CveFteM, A185Condic) returns A186Condic. Its key parameter differs from
      /// gxLoad_120's, even though the names start alike.
      /// </summary>
      protected void gxLoad_121( string A42CveFteM ,
                                 int A185Condic )
      {
         /* Using cursor T000154 */
         pr_default.execute(52, new Object[] {A42CveFteM, A185Condic});
         if ( (pr_default.getStatus(52) == 101) )
         {
            GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A186Condic = T000154_A186Condic[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A186Condic))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(52) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(52);
      }

      /// <summary>
      /// Cursor 53 with (A42CveFteM, A444Fracci) returns A445Fracci.
      /// </summary>
      protected void gxLoad_122( string A42CveFteM ,
                                 int A444Fracci )
      {
         /* Using cursor T000155 */
         pr_default.execute(53, new Object[] {A42CveFteM, A444Fracci});
         if ( (pr_default.getStatus(53) == 101) )
         {
            GX_msglist.addItem("No existe 'AlFraccionamiento'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A445Fracci = T000155_A445Fracci[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A445Fracci))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(53) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(53);
      }

      /// <summary>
      /// Cursor 54 with (A42CveFteM, A1326Catas) returns A1327Catas.
      /// </summary>
      protected void gxLoad_123( string A42CveFteM ,
                                 int A1326Catas )
      {
         /* Using cursor T000156 */
         pr_default.execute(54, new Object[] {A42CveFteM, A1326Catas});
         if ( (pr_default.getStatus(54) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1327Catas = T000156_A1327Catas[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1327Catas))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(54) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(54);
      }

      /// <summary>
      /// Cursor 55 with (A42CveFteM, A1430Desti) returns A1431Desti. It is the last of the two-part
      /// lookups keyed on A42CveFteM.
      /// </summary>
      protected void gxLoad_124( string A42CveFteM ,
                                 int A1430Desti )
      {
         /* Using cursor T000157 */
         pr_default.execute(55, new Object[] {A42CveFteM, A1430Desti});
         if ( (pr_default.getStatus(55) == 101) )
         {
            GX_msglist.addItem("No existe 'AlDestinoPredio'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1431Desti = T000157_A1431Desti[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1431Desti))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(55) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(55);
      }
      /// <summary>
      /// Unlike the lookups above, this one takes seven string key parts, A1287Predi to A1293Predi,
      /// with no A42CveFteM, and runs cursor 61. The parameters reach the cursor in declaration
      /// order, so swapping two of them looks up a different row.
      /// </summary>
      protected void gxLoad_125( string A1287Predi ,
                                 string A1288Predi ,
                                 string A1289Predi ,
                                 string A1290Predi ,
                                 string A1291Predi ,
                                 string A1292Predi ,
                                 string A1293Predi )
      {
         /* Using cursor T000163 */
         pr_default.execute(61, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
         if ( (pr_default.getStatus(61) == 101) )
         {
            GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // A failed lookup here moves focus to the PredioPaisId control rather than CveFteMT.
            GX_FocusControl = edtPredioPaisId_Internalname;
         }
         A1294Predi = T000163_A1294Predi[0];
         // The companion n1294Predi flag is copied from the same buffer slot as its value, keeping
         // the two in step on the record.
         n1294Predi = T000163_n1294Predi[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Only the value goes to the client; the n1294Predi flag is not part of the reply.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1294Predi))+"\"");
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
      /// Existence check only: cursor 56 runs with five key parts, and nothing is read back from
      /// its buffer.
      /// </summary>
      protected void gxLoad_126( string A42CveFteM ,
                                 short A73ZonaId ,
                                 string A1291Predi ,
                                 string A1292Predi ,
                                 short A79RegionI )
      {
         /* Using cursor T000158 */
         pr_default.execute(56, new Object[] {A42CveFteM, A73ZonaId, A1291Predi, A1292Predi, A79RegionI});
         if ( (pr_default.getStatus(56) == 101) )
         {
            GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // With nothing to return, the inner array is empty. The reply is new Array( new Array())
         // on success and new Array( new Array(),101) when no row exists.
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(56) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(56);
      }

      /// <summary>
      /// Cursor 57 checks the five-part key ending in A85Manzana. Like gxLoad_126, it only reports
      /// whether the row exists.
      /// </summary>
      protected void gxLoad_127( string A42CveFteM ,
                                 string A1291Predi ,
                                 string A1292Predi ,
                                 short A79RegionI ,
                                 short A85Manzana )
      {
         /* Using cursor T000159 */
         pr_default.execute(57, new Object[] {A42CveFteM, A1291Predi, A1292Predi, A79RegionI, A85Manzana});
         if ( (pr_default.getStatus(57) == 101) )
         {
            GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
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
      /// Cursor 58 on (A42CveFteM, A1240CvePe) fills four record fields, two of them with their
      /// n-prefixed flags, and sends all four back.
      /// </summary>
      protected void gxLoad_128( string A42CveFteM ,
                                 int A1240CvePe )
      {
         /* Using cursor T000160 */
         pr_default.execute(58, new Object[] {A42CveFteM, A1240CvePe});
         if ( (pr_default.getStatus(58) == 101) )
         {
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1146CveMu = T000160_A1146CveMu[0];
         n1146CveMu = T000160_n1146CveMu[0];
         A1148CveLo = T000160_A1148CveLo[0];
         n1148CveLo = T000160_n1148CveLo[0];
         A1245RFCPe = T000160_A1245RFCPe[0];
         A1261Nombr = T000160_A1261Nombr[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The four values go out in a fixed order (A1146CveMu, A1148CveLo, A1245RFCPe,
         // A1261Nombr), separated by commas. The receiving array is read by position, so
         // reordering these lines changes which value lands where.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CveLo))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\"");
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
      /// Cursor 59 gets seven arguments. The class fields n1146CveMu and n1148CveLo, which are not
      /// parameters, are placed ahead of the two values they pair with, so the record's current
      /// flags go into the query alongside the given keys.
      /// </summary>
      protected void gxLoad_129( string A42CveFteM ,
                                 short A73ZonaId ,
                                 string A1146CveMu ,
                                 string A1148CveLo ,
                                 short A79RegionI )
      {
         /* Using cursor T000161 */
         pr_default.execute(59, new Object[] {A42CveFteM, A73ZonaId, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI});
         if ( (pr_default.getStatus(59) == 101) )
         {
            // The message is raised only when every key part is filled. For example, with
            // A73ZonaId = 0 or a blank A1146CveMu, no message is queued and AnyError is left
            // unchanged, yet the reply below still ends in 101.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || (0==A73ZonaId) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), "") == 0 ) || (0==A79RegionI) ) )
            {
               GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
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
      /// Like gxLoad_129, but on cursor 60 with A85Manzana in place of A73ZonaId, again passing the
      /// field flags ahead of their values.
      /// </summary>
      protected void gxLoad_130( string A42CveFteM ,
                                 string A1146CveMu ,
                                 string A1148CveLo ,
                                 short A79RegionI ,
                                 short A85Manzana )
      {
         /* Using cursor T000162 */
         pr_default.execute(60, new Object[] {A42CveFteM, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, A79RegionI, A85Manzana});
         if ( (pr_default.getStatus(60) == 101) )
         {
            // Same rule: a blank A42CveFteM, A1146CveMu or A1148CveLo, or a zero A79RegionI or
            // A85Manzana, means the key counts as not entered, so no message is raised.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), "") == 0 ) || (0==A79RegionI) || (0==A85Manzana) ) )
            {
               GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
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
      /// Checks whether a row exists for the current A42CveFteM and A3PredioId fields, not for
      /// parameters, and records the answer in RcdFound1 as 1 or 0. No record field is loaded.
      /// </summary>
      protected void GetKey011( )
      {
         /* Using cursor T000164 */
         pr_default.execute(62, new Object[] {A42CveFteM, A3PredioId});
         // Any status other than 101 counts as found.
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound1 = 1;
         }
         else
         {
            RcdFound1 = 0;
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Deletes the current record in DLT mode. The validation and concurrency hooks run first,
      /// then every row of the five dependent levels is removed, then the parent row through cursor
      /// 67, after which the form moves on to the next record.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         // Each hook runs only while AnyError is still 0, so a failed validation or concurrency
         // check stops the method before any scan or delete runs.
         BeforeValidate011( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency011( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls011 runs before the scans, and the loops that follow do not test
            // AnyError between rows.
            OnDeleteControls011( ) ;

            // Each level uses the same loop. ScanStart sets its RcdFound flag; the body loads the
            // row by key, deletes it and advances; ScanEnd ends the scan. A level with no rows
            // skips its body.
            ScanStart012( ) ;
            while ( RcdFound2 != 0 )
            {
               getByPrimaryKey012( ) ;
               Delete012( ) ;
               ScanNext012( ) ;
            }
            ScanEnd012( ) ;
            // Levels are cleared one after another, 012 to 016, and all of them before the parent
            // row is removed at cursor 67.
            ScanStart013( ) ;
            while ( RcdFound3 != 0 )
            {
               getByPrimaryKey013( ) ;
               Delete013( ) ;
               ScanNext013( ) ;
            }
            ScanEnd013( ) ;
            ScanStart014( ) ;
            while ( RcdFound4 != 0 )
            {
               getByPrimaryKey014( ) ;
               Delete014( ) ;
               ScanNext014( ) ;
            }
            ScanEnd014( ) ;
            ScanStart015( ) ;
            while ( RcdFound5 != 0 )
            {
               getByPrimaryKey015( ) ;
               Delete015( ) ;
               ScanNext015( ) ;
            }
            ScanEnd015( ) ;
            ScanStart016( ) ;
            while ( RcdFound6 != 0 )
            {
               getByPrimaryKey016( ) ;
               Delete016( ) ;
               ScanNext016( ) ;
            }
            ScanEnd016( ) ;
            // This check sees any AnyError set during the controls or the level loops, and in that
            // case the parent row is not deleted.
            if ( AnyError == 0 )
            {
               AfterConfirm011( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete011( ) ;
                  // Cursor 67 removes the row for (A42CveFteM, A3PredioId) and is closed straight
                  // away, as nothing is read from it.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000169 */
                     pr_default.execute(67, new Object[] {A42CveFteM, A3PredioId});
                     pr_default.close(67);
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form shows the next record. If move_next leaves
                        // RcdFound1 at 0, the fields are reset and the mode becomes INS; otherwise
                        // that record is loaded and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound1 == 0 )
                        {
                           InitAll011( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        // The success text comes from the resource table under the key sucdeleted,
                        // with severity 0, so it is not counted as an error.
                        GX_msglist.addItem(GXResourceManager.GetMessage("sucdeleted"), 0);
                        ResetCaption010( ) ;
                     }
                     else
                     {
                        // The unexp message and AnyError = 1 are set when AnyError is no longer 0
                        // right after cursor 67.
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel011 always runs in DLT mode, even after the mode has changed, and the mode is
         // saved and restored around it. For example, after a delete that found a next record,
         // sMode1 holds UPD, EndLevel011 sees DLT, and Gx_mode ends as UPD.
         sMode1 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel011( ) ;
         Gx_mode = sMode1;
      }
   }
}
