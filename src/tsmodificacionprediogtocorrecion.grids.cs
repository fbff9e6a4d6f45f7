/*
 * Server-side AJAX validation handlers for the form. Each handler works out one field value,
 * either directly, by rule, or through a GeneXus procedure, and stores it in a shared field. It
 * then writes that value to the HTTP response as a JavaScript array literal of the form new Array(
 * new Array("value"),101). The client-side script evaluates that text to fill in the field. The
 * fields A2950SModi, A3PredioId, A2976SModi and A2975SModi carry results between calls, so a
 * handler that skips its computation sends whatever value the field already holds. cleanup must
 * run last: it flushes output, closes the data cursors and, for the main object only, the
 * connections.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// AJAX Validaciones on server.
   /// </summary>
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Echoes the A2950SModi value back to the client, first taking AV63SModif as the new value
      /// when one was supplied.
      /// </summary>
      protected void GX12ASASMODIFICACIONPREDIOGTOID64195( int AV63SModif )
      {
         // Zero counts as "no value", so A2950SModi keeps its earlier contents. For example,
         // AV63SModif = 0 with A2950SModi = 17 still returns "17".
         if ( ! ( (0==AV63SModif) ) )
         {
            A2950SModi = AV63SModif;
         }
         // wbTemp only absorbs the return codes of the header calls; nothing reads it here. The
         // same four header calls open every handler, so no response is cached.
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the number in 6 digits with no decimals, left-padded, and LTrim drops the
         // padding. So 42 becomes "42" and the body reads new Array( new Array("42"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2950SModi), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString( ",");
         // Constant second element that follows the value array in every handler's response.
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Assigns the next A2950SModi for the A42CveFteM source when the form is inserting, then
      /// returns it in the same array format.
      /// </summary>
      protected void GX13ASASMODIFICACIONPREDIOGTOID64195( global::System.String A42CveFteM ,
                                                           global::System.String Gx_mode )
      {
         // RTrim lets a padded mode such as "INS " still match. In any other mode no lookup runs
         // and the current A2950SModi is echoed unchanged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            // The procedure hands its result back through an out parameter into the GXt_int8
            // temporary, which is then copied into the shared field.
            GXt_int8 = A2950SModi;
            new pobtienesigcvemodificacionpredialgto(context ).execute(  A42CveFteM, out  GXt_int8) ;
            A2950SModi = GXt_int8;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2950SModi), 6, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes A2976SModi from the source key, the two SModi parameters, A1107Predi, A2974SModi
      /// and the A2898Predi date, and returns it to the client.
      /// </summary>
      protected void GX57ASASMODIFICACIONPREDIOGTOCUOTAANUAL64195( global::System.String A42CveFteM ,
                                                                   global::System.String A2954SModi ,
                                                                   global::System.Int32 A2948SModi ,
                                                                   global::System.Decimal A1107Predi ,
                                                                   global::System.Decimal A2974SModi ,
                                                                   global::System.DateTime A2898Predi ,
                                                                   global::System.Decimal A2957SModi )
      {
         GXt_decimal7 = A2976SModi;
         // A2974SModi and A2898Predi are passed by ref, but they are this method's own parameters.
         // Any change the procedure makes to them is lost when the method returns, and only the
         // out value reaches the response.
         new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2954SModi,  A2948SModi,  A1107Predi, ref  A2974SModi, ref  A2898Predi, out  GXt_decimal7) ;
         A2976SModi = GXt_decimal7;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // Formatted with 18 digits and 2 decimals, so 1234.5 is sent as "1234.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2976SModi, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up A3PredioId by the AV80SModif key, but only when no other key component was
      /// entered.
      /// </summary>
      protected void XC_122_64195( global::System.String AV62CveFte ,
                                   global::System.String AV80SModif ,
                                   global::System.String AV53SModif ,
                                   global::System.String AV88SModif ,
                                   global::System.String AV84SModif ,
                                   global::System.String AV87SModif ,
                                   global::System.String AV86SModif ,
                                   global::System.String AV85SModif ,
                                   global::System.String AV81SModif ,
                                   global::System.String AV82SModif ,
                                   global::System.String AV83SModif )
      {
         // All nine other components must be empty after RTrim, so strings made only of spaces
         // count as empty. If any one is filled in, the lookup is skipped and the previous
         // A3PredioId is returned.
         if ( ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV53SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV88SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV84SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV87SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV86SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV85SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV81SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV82SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV83SModif)) == 0 ) )
         {
            new rbuscapredioporclavepredial(context ).execute(  AV62CveFte,  AV80SModif, out  A3PredioId) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // The identifier is sent as an integer of up to 16 digits with no decimals.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same pattern as XC_122_64195, but the lookup key is AV53SModif and AV80SModif joins the
      /// components that must be blank. The parameter order differs from the other two lookups, so
      /// callers must pass arguments in this exact order.
      /// </summary>
      protected void XC_123_64195( global::System.String AV62CveFte ,
                                   global::System.String AV53SModif ,
                                   global::System.String AV80SModif ,
                                   global::System.String AV88SModif ,
                                   global::System.String AV84SModif ,
                                   global::System.String AV87SModif ,
                                   global::System.String AV86SModif ,
                                   global::System.String AV85SModif ,
                                   global::System.String AV81SModif ,
                                   global::System.String AV82SModif ,
                                   global::System.String AV83SModif )
      {
         // AV53SModif itself is left out of the test because it is the search value. The other
         // nine components must all be blank.
         if ( ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV80SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV88SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV84SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV87SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV86SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV85SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV81SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV82SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV83SModif)) == 0 ) )
         {
            new rbuscapredioporclavecatastral(context ).execute(  AV62CveFte,  AV53SModif, out  A3PredioId) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up A3PredioId from the eight-part key AV88 to AV83, passed together in that order,
      /// when neither single-field key is in use.
      /// </summary>
      protected void XC_124_64195( global::System.String AV62CveFte ,
                                   global::System.String AV88SModif ,
                                   global::System.String AV84SModif ,
                                   global::System.String AV87SModif ,
                                   global::System.String AV86SModif ,
                                   global::System.String AV85SModif ,
                                   global::System.String AV81SModif ,
                                   global::System.String AV82SModif ,
                                   global::System.String AV83SModif ,
                                   global::System.String AV53SModif ,
                                   global::System.String AV80SModif )
      {
         // Only AV53SModif and AV80SModif are checked. The eight parts are sent even if some of
         // them are empty, and how partial input is handled is left to rbuscapredioporcup.
         if ( ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV53SModif)) == 0 ) && ( StringUtil.StrCmp( StringUtil.RTrim( ""), StringUtil.RTrim( AV80SModif)) == 0 ) )
         {
            new rbuscapredioporcup(context ).execute(  AV62CveFte,  AV88SModif,  AV84SModif,  AV87SModif,  AV86SModif,  AV85SModif,  AV81SModif,  AV82SModif,  AV83SModif, out  A3PredioId) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches a rate into A2975SModi and a flag into AV31Existe for the given parameters and the
      /// A2959SModi date, and returns both.
      /// </summary>
      protected void XC_125_64195( global::System.String A2954SModi ,
                                   global::System.Int32 A2948SModi ,
                                   global::System.Decimal A1107Predi ,
                                   global::System.DateTime A2959SModi ,
                                   global::System.Decimal A2956SModi )
      {
         // Unlike the lookups above, this call has no guard, so both outputs are overwritten on
         // every request.
         new pobtienetasaimppredialgto(context ).execute(  A2954SModi,  A2948SModi,  A1107Predi,  A2959SModi, out  A2975SModi, out  AV31Existe) ;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // The inner array holds two strings: the rate with 8 digits and 4 decimals (0.0125 gives
         // "0.0125") and the flag text with trailing spaces removed.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2975SModi, 8, 4, ".", ""))) + "\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV31Existe))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString( ",");
         context.GX_webresponse.AddString( "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Ends the request: pending output is written first, then cursors are released.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Connections close only when this object is the main program. When it runs inside
         // another object, the caller's connections stay open for that caller to use.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes each cursor this object may have opened on the pr_default data provider, identified
      /// by its cursor number. The list covers every cursor whether or not it was used in this
      /// request.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(75);
         pr_default.close(76);
         pr_default.close(77);
         pr_default.close(78);
         pr_default.close(80);
         pr_default.close(79);
         pr_default.close(81);
         pr_default.close(88);
         pr_default.close(89);
         pr_default.close(90);
         pr_default.close(92);
         pr_default.close(91);
         pr_default.close(93);
         pr_default.close(82);
         pr_default.close(94);
         pr_default.close(98);
         pr_default.close(101);
         pr_default.close(84);
         pr_default.close(96);
         pr_default.close(100);
         pr_default.close(103);
         pr_default.close(83);
         pr_default.close(95);
         pr_default.close(99);
         pr_default.close(102);
         pr_default.close(85);
         pr_default.close(97);
         pr_default.close(104);
         pr_default.close(105);
         pr_default.close(87);
         pr_default.close(86);
      }

   }
}
