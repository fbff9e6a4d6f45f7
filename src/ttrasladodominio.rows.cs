/*
 * Answers the browser's background requests for single computed fields of an ownership-transfer
 * record, and loads its notary and cancellation-reason dropdowns. Each GX handler receives the
 * field values it depends on as arguments, derives one value by a fixed rule or by calling a rule
 * procedure, stores it in the class field of the same name, and writes it back as a small
 * JavaScript array expression. The XC handlers run one lookup procedure and return several outputs
 * in one array. The list loaders refill the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists
 * from a cursor, and the _html methods copy those lists into the dropdown controls.
 * include_jscripts writes the page's prompt-window functions, and cleanup flushes output and
 * releases connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the transfer-of-ownership transaction that none of its files holds, made in
   /// the shape of the built transactions (262's twin ttrasladodominiodivision, 033's
   /// trasladodominiorey): the formula answers (each computes its field as CheckExtendedTable4Y150
   /// does and sends it back), the three rule calls, the notary and cancellation-reason lists
   /// (cursors T004Y31 and T004Y32), the script block and cleanup.
   /// </summary>
   public partial class ttrasladodominio : GXDataArea
   {
      /// <summary>
      /// Computes A2265Trasl: zero when the A4052TipoO flag is "S", otherwise the result of
      /// rcalculatrasladodominioadicional on the tax amount A2264Trasl, the key A42CveFteM and
      /// A2247Trasl. The tax it receives is the value GX9ASATRASLADODOMINIOIMPUESTO4Y150 derives,
      /// so a change in the tax inputs feeds into this field. The result goes out with two
      /// decimals: 1234.5 becomes "1234.50" after LTrim strips the padding that NToC adds to reach
      /// width 18.
      /// </summary>
      protected void GX8ASATRASLADODOMINIOADICIONAL4Y150( string A4052TipoO ,
                                                          decimal A2264Trasl ,
                                                          string A42CveFteM ,
                                                          short A2247Trasl )
      {
         // Both sides are right-trimmed, so a flag stored as "S" followed by blanks still matches;
         // any other value, blank included, takes the procedure branch.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
         {
            A2265Trasl = 0;
         }
         else
         {
            // GXt_decimal9 is a scratch field shared by every handler here; the procedure hands
            // its result back through the out argument, and the next line copies it into the
            // record field.
            GXt_decimal9 = A2265Trasl;
            new rcalculatrasladodominioadicional(context ).execute(  A2264Trasl,  A42CveFteM,  A2247Trasl, out  GXt_decimal9) ;
            A2265Trasl = GXt_decimal9;
         }
         // The no-cache and max-age=0 headers keep a browser or proxy from reusing an earlier
         // answer when the same request is sent again with changed inputs.
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         // The body is a JavaScript expression: an outer array whose first element is an inner
         // array of quoted values, followed by the literal 101. The client reads the values by
         // position.
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the text so that it can sit inside the double-quoted
         // JavaScript string being built.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2265Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the tax A2264Trasl through three ordered cases; the first that holds wins. When
      /// A2304TipoO is "S" the tax is A3532Trasl as received. Otherwise, when A4052TipoO is "S", it
      /// is A4053TipoO. Otherwise rcalculaimpuestotrasladodominio computes it from A2263Trasl, the
      /// key, A2247Trasl and A2305TipoO. For example, with both flags "S" the first case applies
      /// and A4053TipoO is ignored.
      /// </summary>
      protected void GX9ASATRASLADODOMINIOIMPUESTO4Y150( decimal A3532Trasl ,
                                                         string A2304TipoO ,
                                                         decimal A4053TipoO ,
                                                         string A4052TipoO ,
                                                         decimal A2263Trasl ,
                                                         string A42CveFteM ,
                                                         short A2247Trasl ,
                                                         decimal A2305TipoO )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2304TipoO), StringUtil.RTrim( "S")) == 0 )
         {
            A2264Trasl = A3532Trasl;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
            {
               A2264Trasl = A4053TipoO;
            }
            else
            {
               GXt_decimal9 = A2264Trasl;
               new rcalculaimpuestotrasladodominio(context ).execute(  A2263Trasl,  A42CveFteM,  A2247Trasl,  A2305TipoO, out  GXt_decimal9) ;
               A2264Trasl = GXt_decimal9;
            }
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2264Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches A2409Trasl from robtienedatoscobrofoliocopiado using the key and the long
      /// A2285Trasl; there is no branch, so the procedure's result is always what is sent back.
      /// </summary>
      protected void GX10ASATRASLADODOMINIOVALORANTERIOR4Y150( string A42CveFteM ,
                                                               long A2285Trasl )
      {
         GXt_decimal9 = A2409Trasl;
         new robtienedatoscobrofoliocopiado(context ).execute(  A42CveFteM,  A2285Trasl, out  GXt_decimal9) ;
         A2409Trasl = GXt_decimal9;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2409Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches A2288Trasl from rbuscapagosprevios. Its inputs include A2300Trasl, the number that
      /// the GX49 and GX50 handlers set, together with A2277Trasl and A2285Trasl.
      /// </summary>
      protected void GX11ASATRASLADODOMINIOPAGOSPREVIOS4Y150( string A42CveFteM ,
                                                              long A2300Trasl ,
                                                              long A2277Trasl ,
                                                              long A2285Trasl )
      {
         GXt_decimal9 = A2288Trasl;
         new rbuscapagosprevios(context ).execute(  A42CveFteM,  A2300Trasl,  A2277Trasl,  A2285Trasl, out  GXt_decimal9) ;
         A2288Trasl = GXt_decimal9;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2288Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes A2272Trasl, which is non-zero only when A2245Trasl falls before A2240Trasl. Equal
      /// dates, or A2245Trasl later, give zero without calling the procedure. A2245Trasl is the
      /// date that GX17ASATRASLADODOMINIOVENCIMIENTOFECHA4Y150 derives.
      /// </summary>
      protected void GX12ASATRASLADODOMINIOMULTA4Y150( string A42CveFteM ,
                                                       short A2248Trasl ,
                                                       DateTime A2240Trasl ,
                                                       DateTime A2245Trasl )
      {
         if ( A2245Trasl < A2240Trasl )
         {
            GXt_decimal9 = A2272Trasl;
            // The three arguments are passed by ref, but they are this method's own parameters, so
            // anything the procedure writes to them is lost when the method returns; only the out
            // result is kept.
            new rcalculamultatrasladodominio(context ).execute( ref A42CveFteM, ref A2248Trasl, ref A2240Trasl, out  GXt_decimal9) ;
            A2272Trasl = GXt_decimal9;
         }
         else
         {
            A2272Trasl = 0;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2272Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the surcharge rate A2268Trasl. It is zero when A4052TipoO is "S", and also zero
      /// when A2240Trasl is not after A2245Trasl. Otherwise rtarifarecargostd computes it from the
      /// key and the four shorts. The test A2240Trasl &gt; A2245Trasl matches the one in
      /// GX12ASATRASLADODOMINIOMULTA4Y150 written the other way round.
      /// </summary>
      protected void GX13ASATRASLADODOMINIOTASARECARGOS4Y150( string A4052TipoO ,
                                                              string A42CveFteM ,
                                                              short A2249Trasl ,
                                                              short A2248Trasl ,
                                                              short A2256Trasl ,
                                                              short A2251Trasl ,
                                                              DateTime A2240Trasl ,
                                                              DateTime A2245Trasl )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
         {
            A2268Trasl = 0;
         }
         else
         {
            if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal9 = A2268Trasl;
               new rtarifarecargostd(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2256Trasl,  A2251Trasl, out  GXt_decimal9) ;
               A2268Trasl = GXt_decimal9;
            }
            else
            {
               A2268Trasl = 0;
            }
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // Unlike the other amounts, the rate goes out with four decimals at width 8, so 0.0113 is
         // sent as "0.0113".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2268Trasl, 8, 4, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes A2266Trasl: zero when A4052TipoO is "S". Otherwise
      /// rcalculaactualizaciontrasladodominiocolon runs only when A2240Trasl is after A2245Trasl.
      /// When neither branch assigns, the field keeps whatever value it already held, and that
      /// value is what gets sent.
      /// </summary>
      protected void GX14ASATRASLADODOMINIOACTUALIZACION4Y150( string A4052TipoO ,
                                                               string A42CveFteM ,
                                                               short A2250Trasl ,
                                                               short A2248Trasl ,
                                                               short A2257Trasl ,
                                                               short A2251Trasl ,
                                                               decimal A2354Trasl ,
                                                               DateTime A2236Trasl ,
                                                               DateTime A2240Trasl ,
                                                               DateTime A2245Trasl )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( A4052TipoO), StringUtil.RTrim( "S")) == 0 )
         {
            A2266Trasl = 0;
         }
         else
         {
            if ( A2240Trasl > A2245Trasl )
            {
               GXt_decimal9 = A2266Trasl;
               // Every input is passed by ref to the procedure; as in the fine handler, any
               // changes it makes stay inside this method's parameters.
               new rcalculaactualizaciontrasladodominiocolon(context ).execute( ref A42CveFteM, ref A2250Trasl, ref A2248Trasl, ref A2257Trasl, ref A2251Trasl, ref A2354Trasl, ref A2236Trasl, out  GXt_decimal9) ;
               A2266Trasl = GXt_decimal9;
            }
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2266Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches A2261Trasl from robtenersalariominimogzxcondiciones using the key, the short
      /// A3524Trasl and the date A2236Trasl, and sends it back with two decimals.
      /// </summary>
      protected void GX15ASATRASLADODOMINIOSALARIOMINIMO4Y150( string A42CveFteM ,
                                                               short A3524Trasl ,
                                                               DateTime A2236Trasl )
      {
         GXt_decimal9 = A2261Trasl;
         new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  A3524Trasl,  A2236Trasl, out  GXt_decimal9) ;
         A2261Trasl = GXt_decimal9;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2261Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes A2255Trasl. First rfechahabildias is asked for a date from A2236Trasl, using the
      /// count 15 and the "CAJA" argument. If that date is today's server date or later it is used.
      /// Otherwise the last day of A2240Trasl's month is used: for example, A2240Trasl on the 10th
      /// of a 30-day month gives the 30th.
      /// </summary>
      protected void GX16ASATRASLADODOMINIOFECHAVIGENCIALIQ4Y150( string A42CveFteM ,
                                                                  DateTime A2236Trasl ,
                                                                  DateTime A2240Trasl )
      {
         GXt_date10 = A2255Trasl;
         // GXt_int11 is passed by ref and is shared, so it is set back to 15 before every call; a
         // value left over from an earlier call would otherwise change the count.
         GXt_int11 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
         if ( GXt_date10 >= DateTimeUtil.ServerDate( context, "DEFAULT") )
         {
            A2255Trasl = GXt_date10;
         }
         else
         {
            A2255Trasl = DateTimeUtil.DateEndOfMonth( A2240Trasl);
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         // Dates are sent as text in the two-two-four digit picture "99/99/9999", not as numbers.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A2255Trasl, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the due date A2245Trasl through three ordered cases. When A2302TipoO is "S" and
      /// A2236Trasl is after A2241Trasl, it takes A2243Trasl, which GX19 derives from A2241Trasl.
      /// When A2302TipoO is "N" and A2301TipoO is positive, it takes A2244Trasl, which GX18 derives
      /// from A2242Trasl. In every other case, including flags other than "S" or "N", it is
      /// rfechahabildias with 15 from A2236Trasl.
      /// </summary>
      protected void GX17ASATRASLADODOMINIOVENCIMIENTOFECHA4Y150( DateTime A2243Trasl ,
                                                                  string A2302TipoO ,
                                                                  DateTime A2236Trasl ,
                                                                  DateTime A2241Trasl ,
                                                                  DateTime A2244Trasl ,
                                                                  short A2301TipoO ,
                                                                  string A42CveFteM )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "S")) == 0 ) && ( A2236Trasl > A2241Trasl ) )
         {
            A2245Trasl = A2243Trasl;
         }
         else
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2302TipoO), StringUtil.RTrim( "N")) == 0 ) && ( A2301TipoO > 0 ) )
            {
               A2245Trasl = A2244Trasl;
            }
            else
            {
               GXt_date10 = A2245Trasl;
               // The count is reset to 15 here too, because the ref argument may have been changed
               // by an earlier call.
               GXt_int11 = 15;
               new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2236Trasl, out  GXt_date10) ;
               A2245Trasl = GXt_date10;
            }
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A2245Trasl, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Derives A2244Trasl from A2242Trasl with rfechahabildias, the count 15 and "CAJA". The
      /// third case of the due-date handler reads this field.
      /// </summary>
      protected void GX18ASATRASLADODOMINIOVENCIMIENTOOPERACIONFECHA4Y1( string A42CveFteM ,
                                                                         DateTime A2242Trasl )
      {
         GXt_date10 = A2244Trasl;
         GXt_int11 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2242Trasl, out  GXt_date10) ;
         A2244Trasl = GXt_date10;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A2244Trasl, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Derives A2243Trasl from A2241Trasl in the same way. The due-date handler uses this field
      /// when A2302TipoO is "S".
      /// </summary>
      protected void GX19ASATRASLADODOMINIOVENCIMIENTOAPLICACIONFECHA4Y( string A42CveFteM ,
                                                                         DateTime A2241Trasl )
      {
         GXt_date10 = A2243Trasl;
         GXt_int11 = 15;
         new rfechahabildias(context ).execute(  A42CveFteM,  "CAJA",  ref  GXt_int11,  A2241Trasl, out  GXt_date10) ;
         A2243Trasl = GXt_date10;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( context.localUtil.Format( A2243Trasl, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches A3532Trasl from robtienesalariominimo by the key alone. The tax handler uses a
      /// value of this name as the tax when A2304TipoO is "S".
      /// </summary>
      protected void GX20ASATRASLADODOMINIOSALARIOMINIMOACTUAL4Y150( string A42CveFteM )
      {
         GXt_decimal9 = A3532Trasl;
         new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal9) ;
         A3532Trasl = GXt_decimal9;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3532Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Fetches A2291Trasl from rcalculaimpuestomayor using the three decimals A2234Trasl,
      /// A2286Trasl and A2287Trasl, with no branch.
      /// </summary>
      protected void GX27ASATRASLADODOMINIOIMPUESTOMAYOR4Y150( decimal A2234Trasl ,
                                                               decimal A2286Trasl ,
                                                               decimal A2287Trasl )
      {
         GXt_decimal9 = A2291Trasl;
         new rcalculaimpuestomayor(context ).execute(  A2234Trasl,  A2286Trasl,  A2287Trasl, out  GXt_decimal9) ;
         A2291Trasl = GXt_decimal9;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2291Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes A2276Trasl only when the fine A2272Trasl is zero or more; a negative fine leaves
      /// the field as it was, and that value is sent.
      /// </summary>
      protected void GX44ASATRASLADODOMINIOMULTAPAGADO4Y150( decimal A2272Trasl ,
                                                             decimal A2274Trasl )
      {
         if ( A2272Trasl >= Convert.ToDecimal( 0 ) )
         {
            // rcalculamulta returns a long, so the stored result is always a whole number; 1234
            // goes out as "1234.00".
            GXt_int12 = (long)(A2276Trasl);
            new rcalculamulta(context ).execute(  A2272Trasl,  A2274Trasl, out  GXt_int12) ;
            A2276Trasl = (decimal)(GXt_int12);
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2276Trasl, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Replaces the number A2300Trasl with AV68Trasla only when that value is non-zero; zero
      /// leaves the current number and resends it. The number goes out with no decimals at width
      /// 10.
      /// </summary>
      protected void GX49ASATRASLADODOMINIOFOLIO4Y150( long AV68Trasla )
      {
         if ( 0 != AV68Trasla )
         {
            A2300Trasl = AV68Trasla;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Asks rnuevotrasladodominio for a fresh number only in insert mode, so the number of an
      /// existing record is never replaced here; in every other mode the current A2300Trasl is sent
      /// back unchanged.
      /// </summary>
      protected void GX50ASATRASLADODOMINIOFOLIO4Y150( string A42CveFteM ,
                                                       string Gx_mode )
      {
         // Only Gx_mode is right-trimmed, and "INS" has no blanks, so padded modes such as "INS "
         // still match.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            GXt_int12 = A2300Trasl;
            new rnuevotrasladodominio(context ).execute( A42CveFteM, out  GXt_int12) ;
            A2300Trasl = GXt_int12;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2300Trasl), 10, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes AV30Factor. When A2256Trasl is positive, rfactoractualizacioninpc supplies it;
      /// A2256Trasl only opens this branch and is not passed on. Otherwise the factor is zero when
      /// A2240Trasl is on or before A2245Trasl. When neither holds, the variable keeps its earlier
      /// value. It goes out with two decimals at width 6.
      /// </summary>
      protected void GX80ASAFACTORACTUALIZACION4Y150( string A42CveFteM ,
                                                      short A2249Trasl ,
                                                      short A2248Trasl ,
                                                      short A2252Trasl ,
                                                      short A2257Trasl ,
                                                      short A2256Trasl ,
                                                      DateTime A2240Trasl ,
                                                      DateTime A2245Trasl )
      {
         if ( A2256Trasl > 0 )
         {
            GXt_decimal9 = AV30Factor;
            new rfactoractualizacioninpc(context ).execute(  A42CveFteM,  A2249Trasl,  A2248Trasl,  A2252Trasl,  A2257Trasl, out  GXt_decimal9) ;
            AV30Factor = GXt_decimal9;
         }
         else if ( A2240Trasl <= A2245Trasl )
         {
            AV30Factor = 0;
         }
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV30Factor, 6, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs one contributor lookup by key and A2231Trasl and returns its five outputs in one
      /// inner array, in this order: AV76Trasla, AV26SiNo, AV25Adeuda, AV24Trasla and AV77Trasla.
      /// The first four are right-trimmed text and the last is an amount with two decimals. The
      /// client matches values by position, so the order of the AddString calls must not change.
      /// </summary>
      protected void XC_102_4Y150( string A42CveFteM ,
                                   string A2231Trasl )
      {
         new rbusquedacontribuyenteparatrasladodominio(context ).execute(  A42CveFteM,  A2231Trasl, out  AV76Trasla, out  AV26SiNo, out  AV25Adeuda, out  AV24Trasla, out  AV77Trasla) ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV76Trasla))+"\"");
         // Every value after the first begins with a comma, which keeps the inner array well
         // formed however many values follow.
         context.GX_webresponse.AddString(",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV26SiNo))+"\"");
         context.GX_webresponse.AddString(",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV25Adeuda))+"\"");
         context.GX_webresponse.AddString(",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV24Trasla))+"\"");
         context.GX_webresponse.AddString(",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV77Trasla, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Returns the four text outputs of robtienetipovivienda for type A1063TipoO in a fixed
      /// order: AV55Normal, AV56Popula, AV57Social and AV58Excent.
      /// </summary>
      protected void XC_109_4Y150( string A42CveFteM ,
                                   short A1063TipoO )
      {
         new robtienetipovivienda(context ).execute(  A42CveFteM,  A1063TipoO, out  AV55Normal, out  AV56Popula, out  AV57Social, out  AV58Excent) ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV55Normal))+"\"");
         context.GX_webresponse.AddString(",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV56Popula))+"\"");
         context.GX_webresponse.AddString(",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV57Social))+"\"");
         context.GX_webresponse.AddString(",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV58Excent))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up AV78Predio by key and A2231Trasl and sends it as an integer of up to 18 digits
      /// with no decimals.
      /// </summary>
      protected void XC_114_4Y150( string A42CveFteM ,
                                   string A2231Trasl )
      {
         new rbuscapredioporclavecatastral(context ).execute(  A42CveFteM,  A2231Trasl, out  AV78Predio) ;
         wbTemp = context.ResponseContentType( "text/html") ;
         wbTemp = context.SetHeader( "pragma", "no-cache") ;
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78Predio), 18, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(","+"101");
         context.GX_webresponse.AddString(")");
      }


      /// <summary>
      /// Fills the shared code and description lists with the notaries that cursor 29 returns for
      /// the seven filter values. Both lists are cleared first, because the cancellation-reason
      /// loader uses the same lists and would otherwise leave its entries in them. Codes are stored
      /// as trimmed integers of up to 4 digits and names are right-trimmed.
      /// </summary>
      protected void GXDLANOTARIOID_data4Y150( string A42CveFteM ,
                                               string A1433Notar ,
                                               string A1434Notar ,
                                               string A2233Notar ,
                                               string A2322Notar ,
                                               string A2323Notar ,
                                               short A1054Notar )
      {
         /* Using cursor T004Y31 */
         pr_default.execute(29, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Each pass reads the current row and then advances; the loop ends when the cursor status
         // becomes 101, so an empty result leaves both lists empty.
         while ( (pr_default.getStatus(29) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004Y31_A1059Notar[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004Y31_A1055Notar[0]));
            pr_default.readNext(29);
         }
         // The cursor is closed as soon as its rows are copied, so no cursor stays open after this
         // method returns.
         pr_default.close(29);
      }

      /// <summary>
      /// Rebuilds the dynNotarioId dropdown. It reloads the lists immediately before reading them,
      /// because the shared lists may hold the other dropdown's entries.
      /// </summary>
      protected void GXANOTARIOID_html4Y150( string A42CveFteM ,
                                             string A1433Notar ,
                                             string A1434Notar ,
                                             string A2233Notar ,
                                             string A2322Notar ,
                                             string A2323Notar ,
                                             short A1054Notar )
      {
         short gxdynajaxvalue ;
         GXDLANOTARIOID_data4Y150( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
         // The lists are read from index 1 to Count inclusive, so their indexes start at 1.
         gxdynajaxindex = 1;
         dynNotarioId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each stored code text is parsed back to a short and rewritten with Str at length 4
            // and no decimals; that text, rather than the trimmed text held in the list, becomes
            // the item value.
            gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynNotarioId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 4, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Writes the cancellation-reason list as a JavaScript expression: an array of objects, each
      /// with the code in c and the description in d, wrapped in an opening parenthesis that the
      /// final "))" closes.
      /// </summary>
      protected void GXDLAMOTIVOCANCELACIONTDID4Y150( string A42CveFteM )
      {
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLAMOTIVOCANCELACIONTDID_data4Y150( A42CveFteM) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // gxwrpcisep is a class field and becomes "," after the first object; whatever it
            // holds on entry is written before the first object.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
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
      /// Rebuilds the dynMotivoCancelacionTDId dropdown from freshly loaded lists. The codes are
      /// text here, so they are used as item values just as stored, including the empty first
      /// entry.
      /// </summary>
      protected void GXAMOTIVOCANCELACIONTDID_html4Y150( string A42CveFteM )
      {
         GXDLAMOTIVOCANCELACIONTDID_data4Y150( A42CveFteM) ;
         gxdynajaxindex = 1;
         dynMotivoCancelacionTDId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynMotivoCancelacionTDId.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Loads the cancellation reasons for the key from cursor 30 into the shared lists, after
      /// clearing them. The list therefore always has at least one entry, even when the cursor
      /// returns no rows.
      /// </summary>
      protected void GXDLAMOTIVOCANCELACIONTDID_data4Y150( string A42CveFteM )
      {
         /* Using cursor T004Y32 */
         pr_default.execute(30, new Object[] {A42CveFteM});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The reason is optional (a transfer without one is not cancelled): an empty first entry.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         while ( (pr_default.getStatus(30) != 101) )
         {
            // Codes and descriptions are both right-trimmed, so a code padded with blanks is
            // stored without them.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004Y32_A1045Motiv[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004Y32_A1043Motiv[0]));
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Writes the page's inline script. It always defines the bad-number message. Only when
      /// nUserReturn is zero does it also define GXPARAMETERS, set the focus and define five prompt
      /// functions. The four script includes at the end are written in both cases.
      /// </summary>
      protected void include_jscripts( )
      {
         WriteHtmlTextNl( "<script language=\"JavaScript\" type=\"text/javascript\">") ;
         WriteHtmlTextNl( "var GXBadNumMsg = \"El valor no representa un número correcto.\";") ;
         if ( context.nUserReturn == 0 )
         {
            WriteHtmlTextNl( "var GXPARAMETERS = new Array();") ;
            // The focus call is written only when GX_FocusControl is non-blank after trimming,
            // since the control name is placed directly into a document.forms[0] reference.
            if ( String.CompareOrdinal(StringUtil.RTrim( ""), StringUtil.RTrim( GX_FocusControl)) != 0 )
            {
               WriteHtmlTextNl( "GXSetUserFocus(document.forms[0]."+GX_FocusControl+");") ;
            }
            // Each prompt function follows one pattern. It records the controls in GXPARAMETERS,
            // with isKey true for lookup keys and false for the last one. It opens its page only
            // when no window is held or the held one was closed, passing the controls' URL values
            // comma-separated after "?". It then focuses the window and, when isMod is given,
            // marks the row as modified.
            WriteHtmlTextNl( "var wHSeleccionarPersona=null;") ;
            WriteHtmlTextNl( "function HSeleccionarPersona(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "if (wHSeleccionarPersona== null || wHSeleccionarPersona.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHSeleccionarPersona=open(\"") ;
            WriteHtmlText( "hseleccionarpersona.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHSeleccionarPersona.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "var wHPromptContribuyentes=null;") ;
            WriteHtmlTextNl( "function HPromptContribuyentes(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptContribuyentes== null || wHPromptContribuyentes.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHPromptContribuyentes=open(\"") ;
            WriteHtmlText( "hpromptcontribuyentes.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptContribuyentes.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "var wHPromptEntidadesFederativas=null;") ;
            WriteHtmlTextNl( "function HPromptEntidadesFederativas(P0, P1,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptEntidadesFederativas== null || wHPromptEntidadesFederativas.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1));") ;
            WriteHtmlText( "wHPromptEntidadesFederativas=open(\"") ;
            WriteHtmlText( "hpromptentidadesfederativas.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptEntidadesFederativas.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "var wHPromptMunicipios=null;") ;
            // The municipality prompt takes two key controls before its last one, so its query
            // string carries three values.
            WriteHtmlTextNl( "function HPromptMunicipios(P0, P1, P2,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptMunicipios== null || wHPromptMunicipios.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2));") ;
            WriteHtmlText( "wHPromptMunicipios=open(\"") ;
            WriteHtmlText( "hpromptmunicipios.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptMunicipios.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "var wHPromptNotaria2=null;") ;
            // The notary prompt passes six key controls and one last control, seven values in all.
            WriteHtmlTextNl( "function HPromptNotaria2(P0, P1, P2, P3, P4, P5, P6,isMod)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXPARAMETERS[0] = {Ctrl:P0,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[1] = {Ctrl:P1,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[2] = {Ctrl:P2,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[3] = {Ctrl:P3,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[4] = {Ctrl:P4,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[5] = {Ctrl:P5,isKey:true};") ;
            WriteHtmlTextNl( "GXPARAMETERS[6] = {Ctrl:P6,isKey:false};") ;
            WriteHtmlTextNl( "if (wHPromptNotaria2== null || wHPromptNotaria2.closed)") ;
            WriteHtmlTextNl( "{") ;
            WriteHtmlTextNl( "GXISGET = false;") ;
            WriteHtmlTextNl( "sParms = \"?\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P0)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P1)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P2)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P3)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P4)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P5)) + \",\";") ;
            WriteHtmlTextNl( "sParms = sParms + (gxurlvalue(P6));") ;
            WriteHtmlText( "wHPromptNotaria2=open(\"") ;
            WriteHtmlText( "hpromptnotaria2.aspx") ;
            WriteHtmlText( "\" + sParms, '', 'toolbar=no,location=no,directories=no,status=yes,menubar=no,scrollbars=yes,resizable=yes,copyhistory=no');") ;
            WriteHtmlTextNl( "}") ;
            WriteHtmlTextNl( "wHPromptNotaria2.focus();") ;
            WriteHtmlTextNl( "if (isMod != null) GXSetRowModified(isMod);") ;
            WriteHtmlTextNl( "}") ;
         }
         // The inline block is closed before the external scripts, which are included whatever
         // nUserReturn holds.
         WriteHtmlTextNl( "</script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "form_onchange.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "std_messages.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "gxvdate.js")+"\"></script>") ;
         WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( "ttrasladodominio.js")+"\"></script>") ;
      }

      /// <summary>
      /// Flushes buffered output before anything is closed, so that everything written so far
      /// reaches the response. Connections are closed only when IsMain is true; otherwise they are
      /// left open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Has nothing to close: each list loader closes its own cursor as soon as it has read the
      /// rows.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }
}
