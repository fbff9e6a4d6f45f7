/*
 * Answers server-side requests for single fields of the calvidex form. Each GX and XC method
 * receives the current field values as parameters, may run one procedure object on them, and
 * writes the result into the HTTP response as JavaScript array-literal text. The GX methods each
 * refresh one derived value and store it in an instance field of the partial class before echoing
 * it, so a skipped computation returns whatever that field already held. The XC methods return
 * several values at once in a fixed order, so the values are identified only by their position.
 * cleanup flushes the response, closes the cursors listed in CloseOpenCursors, and closes
 * connections only for the main instance.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class calvidex : GeneXus.Http.GXDataArea {
      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected  void dynload_actions( )
      {
      }

      /// <summary>
      /// Recomputes A2868SInco by running pcalculacuotabimestralescalonada on the six passed values
      /// and returns it as one decimal string. A2861SInco and A2896SInco go in by ref, so the
      /// procedure may alter them. Those changes stay in the local parameters and are not sent
      /// back; only the out value reaches the response.
      /// </summary>
      protected void GX12ASASINCORPORACIONGTOCUOTAANUAL5U189( string A42CveFteM ,
                                                              string A2872SInco ,
                                                              int A2828SInco ,
                                                              decimal A2858SInco ,
                                                              decimal A2861SInco ,
                                                              DateTime A2896SInco )
      {
         GXt_decimal12 = A2868SInco;
         // The result arrives through the out argument GXt_decimal12 and is then copied into the
         // instance field A2868SInco, which is what the response reads.
         new pcalculacuotabimestralescalonada(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  GXt_decimal12) ;
         A2868SInco = GXt_decimal12;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         // The body has the shape new Array( new Array("value") , 101 ). The outer array's first
         // element is the inner array of quoted values, and its second element is the constant
         // 101.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats with total length 18, 2 decimals, a point as decimal separator and no
         // thousands separator. LTrim then strips the left padding, so 1234.5 is sent as
         // "1234.50". EncodeJSConstant escapes characters such as quotes so the text fits inside
         // the double-quoted JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2868SInco, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Sets A2753SInco from AV19SIncor and returns it as a whole number.
      /// </summary>
      protected void GX16ASASINCORPORACIONGTOID5U189( int AV19SIncor )
      {
         // Zero means no value was given. The field is then left as it was, and its previous value
         // is sent. For example, AV19SIncor 0 with A2753SInco 57 returns "57", while AV19SIncor 12
         // returns "12".
         if ( ! ( 0 == AV19SIncor ) )
         {
            A2753SInco = (int)(AV19SIncor) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // Length 6 with 0 decimals. The int is cast to decimal because NToC is called with a
         // decimal here.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753SInco), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fills A2753SInco from pobtienesiguientesolicitudaltaprediogto, but only when the form mode
      /// is insert. In any other mode the value already in the field is returned unchanged.
      /// </summary>
      protected void GX17ASASINCORPORACIONGTOID5U189( string A42CveFteM ,
                                                      string Gx_mode )
      {
         // RTrim lets a padded mode such as "INS  " still match. Any other mode text makes StrCmp
         // non-zero and skips the call.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int11 = A2753SInco;
            new pobtienesiguientesolicitudaltaprediogto(context ).execute(  A42CveFteM, out  GXt_int11) ;
            A2753SInco = GXt_int11;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2753SInco), 6, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In insert mode, computes A2880SInco with pobtienenoconsecutivo from A42CveFteM, A2755SInco
      /// and A2756SInco. Outside insert mode the current field value is echoed instead. The number
      /// is formatted with length 8 and no decimals.
      /// </summary>
      protected void GX76ASASINCORPORACIONGTONOCONSECUTIVO5U189( string A42CveFteM ,
                                                                 short A2755SInco ,
                                                                 string A2756SInco ,
                                                                 string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int11 = A2880SInco;
            new pobtienenoconsecutivo(context ).execute(  A42CveFteM,  A2755SInco,  A2756SInco, out  GXt_int11) ;
            A2880SInco = GXt_int11;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2880SInco), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In insert mode, builds the text A2881SInco with pcreaclavepredialgto from A2755SInco,
      /// A2756SInco and the passed A2880SInco. Other modes return the field's current text.
      /// </summary>
      protected void GX77ASASINCORPORACIONGTOCVEPREDIAL5U189( short A2755SInco ,
                                                              string A2756SInco ,
                                                              int A2880SInco ,
                                                              string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_char150 = A2881SInco;
            new pcreaclavepredialgto(context ).execute(  A2755SInco,  A2756SInco,  A2880SInco, out  GXt_char150) ;
            A2881SInco = GXt_char150;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         // Character values are sent with RTrim only. This drops trailing padding but keeps any
         // leading characters exactly as produced, and no numeric formatting applies.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2881SInco))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs pobtienefechaefecto in every mode, turning the date A2896SInco into the text
      /// A2864SInco, which is returned right-trimmed.
      /// </summary>
      protected void GX80ASASINCORPORACIONGTOFECHAEFECTO5U189( DateTime A2896SInco )
      {
         GXt_char150 = A2864SInco;
         new pobtienefechaefecto(context ).execute(  A2896SInco, out  GXt_char150) ;
         A2864SInco = GXt_char150;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2864SInco))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs pobtienetasaimpuestopredial and returns four values in this order: A2861SInco,
      /// A2896SInco, AV59Conta and A2865SInco. Unlike GX12, the by-ref A2861SInco and A2896SInco
      /// are echoed here, so any change the procedure makes to them reaches the response. The two
      /// out values are written directly into instance fields.
      /// </summary>
      protected void XC_147_5U189( string A42CveFteM ,
                                   string A2872SInco ,
                                   int A2828SInco ,
                                   decimal A2858SInco ,
                                   decimal A2861SInco ,
                                   DateTime A2896SInco )
      {
         new pobtienetasaimpuestopredial(context ).execute(  A42CveFteM,  A2872SInco,  A2828SInco,  A2858SInco, ref  A2861SInco, ref  A2896SInco, out  AV59Conta, out  A2865SInco) ;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2861SInco, 18, 2, ".", "")))+"\""+",");
         // The date goes through the picture 99/99/9999, giving a slash-separated text. Every
         // value except the last is followed by a comma inside the inner array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.Format( A2896SInco, "99/99/9999"))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59Conta), 10, 0, ".", "")))+"\""+",");
         // A2865SInco keeps 4 decimals within length 8, so 0.0125 is sent as "0.0125".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2865SInco, 8, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs pobtienenotariogto with seven values by ref and echoes ten values afterwards. First
      /// come the seven inputs as the procedure left them, then the out values A1059Notar,
      /// A1055Notar and AV58Existe. Because the inputs are ref, the response can carry values the
      /// procedure filled in or changed, not only the ones the client sent.
      /// </summary>
      protected void XC_148_5U189( string A42CveFteM ,
                                   string A1433Notar ,
                                   string A1434Notar ,
                                   string A2322Notar ,
                                   string A2323Notar ,
                                   string A2233Notar ,
                                   short A1054Notar )
      {
         new pobtienenotariogto(context ).execute( ref  A42CveFteM, ref  A1433Notar, ref  A1434Notar, ref  A2322Notar, ref  A2323Notar, ref  A2233Notar, ref  A1054Notar, out  A1059Notar, out  A1055Notar, out  AV58Existe) ;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1433Notar))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1434Notar))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2322Notar))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2323Notar))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2233Notar))+"\""+",");
         // Both short values use length 4 with 0 decimals. A1059Notar is read from the instance
         // field that the out argument just filled.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1055Notar))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV58Existe))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Calls pvalidaexistecruprfccontribuyente with A42CveFteM and A2778SInco by ref. It returns
      /// those two values, then the out values AV60Existe and AV61Existe, each right-trimmed.
      /// </summary>
      protected void XC_150_5U189( string A42CveFteM ,
                                   int A2778SInco )
      {
         new pvalidaexistecruprfccontribuyente(context ).execute( ref  A42CveFteM, ref  A2778SInco, out  AV60Existe, out  AV61Existe) ;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A42CveFteM))+"\""+",");
         // A2778SInco is formatted with length 8 and no decimals.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2778SInco), 8, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV60Existe))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV61Existe))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fills A2846SInco from the text A3139SInco through pllenasector. A blank A3139SInco skips
      /// the call, and both inputs are then echoed unchanged. The response lists the values in
      /// parameter order, text first.
      /// </summary>
      protected void XC_152_5U189( string A3139SInco ,
                                   short A2846SInco )
      {
         // RTrim makes a value of only spaces equal to the empty string, so it counts as blank.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A3139SInco)) != 0 )
         {
            new pllenasector(context ).execute( ref  A3139SInco, ref  A2846SInco) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3139SInco))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846SInco), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// The reverse of XC_152: a non-zero A2846SInco is resolved into A3139SInco by pllenasector2.
      /// With 0 nothing is looked up and the pair comes back as sent, number first.
      /// </summary>
      protected void XC_153_5U189( short A2846SInco ,
                                   string A3139SInco )
      {
         if ( ! ( 0 == A2846SInco ) )
         {
            new pllenasector2(context ).execute( ref  A2846SInco, ref  A3139SInco) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2846SInco), 4, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3139SInco))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same scheme as XC_152 for A3140SInco and A2848SInco, using pllenasubsector. Blank text
      /// skips the lookup and echoes both inputs.
      /// </summary>
      protected void XC_154_5U189( string A3140SInco ,
                                   short A2848SInco )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A3140SInco)) != 0 )
         {
            new pllenasubsector(context ).execute( ref  A3140SInco, ref  A2848SInco) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3140SInco))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848SInco), 4, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Reverse of XC_154: pllenasubsector2 runs only for a non-zero A2848SInco. The response
      /// lists the number before the text.
      /// </summary>
      protected void XC_155_5U189( short A2848SInco ,
                                   string A3140SInco )
      {
         if ( ! ( 0 == A2848SInco ) )
         {
            new pllenasubsector2(context ).execute( ref  A2848SInco, ref  A3140SInco) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2848SInco), 4, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3140SInco))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Resolves the pair A3144SInco and A2853SInco through pllenamanzana when A3144SInco is not
      /// blank, and echoes both in parameter order.
      /// </summary>
      protected void XC_156_5U189( string A3144SInco ,
                                   string A2853SInco )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A3144SInco)) != 0 )
         {
            new pllenamanzana(context ).execute( ref  A3144SInco, ref  A2853SInco) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3144SInco))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2853SInco))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Reverse direction of XC_156, triggered by A2853SInco. It calls the same pllenamanzana
      /// procedure with the two arguments swapped rather than a separate procedure. Both values are
      /// text, so the guard is a blank test instead of the zero test used by the other reverse
      /// handlers.
      /// </summary>
      protected void XC_157_5U189( string A2853SInco ,
                                   string A3144SInco )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A2853SInco)) != 0 )
         {
            new pllenamanzana(context ).execute( ref  A2853SInco, ref  A3144SInco) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2853SInco))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3144SInco))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Text-to-number lookup through pllenalote, run when A3145SInco is not blank. A2854SInco is
      /// an int, formatted with length 5 and no decimals.
      /// </summary>
      protected void XC_158_5U189( string A3145SInco ,
                                   int A2854SInco )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( A3145SInco)) != 0 )
         {
            new pllenalote(context ).execute( ref  A3145SInco, ref  A2854SInco) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3145SInco))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2854SInco), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Number-to-text lookup through pllenalote2, with zero as the skip value. An A2854SInco of 0
      /// is never looked up and comes back as "0" beside the unchanged text.
      /// </summary>
      protected void XC_159_5U189( int A2854SInco ,
                                   string A3145SInco )
      {
         if ( ! ( 0 == A2854SInco ) )
         {
            new pllenalote2(context ).execute( ref  A2854SInco, ref  A3145SInco) ;
         }
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2854SInco), 5, 0, ".", "")))+"\""+",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3145SInco))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs pvalidaterrenobaldioporcentaje on the two decimals and AV73Sincor, and returns only
      /// AV67Excede, the one by-ref argument. The client's own AV67Excede is passed in, so if the
      /// procedure leaves it untouched, the value that was sent comes back.
      /// </summary>
      protected void XC_160_5U189( decimal A2859SInco ,
                                   decimal A2860SInco ,
                                   string AV73Sincor ,
                                   string AV67Excede )
      {
         new pvalidaterrenobaldioporcentaje(context ).execute( A2859SInco, A2860SInco, AV73Sincor, ref  AV67Excede) ;
         wbTemp = (short)(context.ResponseContentType("text/html"));
         wbTemp = (short)(context.SetHeader("pragma", "no-cache"));
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = (short)(context.SetHeader("Cache-Control", "max-age=0"));
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV67Excede))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      protected void cleanup( )
      {
         // The buffer is flushed first, so response text still held is written out before cursors
         // and connections are released.
         flushBuffer();
         CloseOpenCursors();
         // Connections belong to the shared context. When IsMain is false they are left open for
         // whoever else holds that context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursors of pr_default by their numbers. Only the numbers listed here are closed
         // during cleanup, so a cursor used under any other number stays open unless it is added
         // to this list.
         pr_default.close(1);
         pr_default.close(123);
         pr_default.close(4);
         pr_default.close(115);
         pr_default.close(7);
         pr_default.close(107);
         pr_default.close(10);
         pr_default.close(72);
         pr_default.close(73);
         pr_default.close(75);
         pr_default.close(74);
         pr_default.close(76);
         pr_default.close(78);
         pr_default.close(79);
         pr_default.close(83);
         pr_default.close(80);
         pr_default.close(81);
         pr_default.close(77);
         pr_default.close(82);
         pr_default.close(85);
         pr_default.close(89);
         pr_default.close(93);
         pr_default.close(87);
         pr_default.close(91);
         pr_default.close(95);
         pr_default.close(84);
         pr_default.close(86);
         pr_default.close(90);
         pr_default.close(94);
         pr_default.close(88);
         pr_default.close(92);
         pr_default.close(96);
      }

   }

}
