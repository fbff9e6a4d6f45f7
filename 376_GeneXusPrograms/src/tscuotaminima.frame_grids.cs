/*
 * Answers a set of server callbacks for the minimum-quota form. Each method takes field values,
 * may run one lookup, check or calculation procedure, and writes the result straight into the web
 * response as a JavaScript array expression. Three methods look up A3048SCuot from one of three
 * input groups: AV31SCuota, AV35Predio, or the eight AV..SIncor values. Each of these acts only
 * when certain other groups are blank and the mode is not "INS". Three more run the same debt
 * check on a given A3048SCuot, and one runs a validation only in "INS" mode. Results are kept in
 * class fields, and every reply uses the same no-cache headers and body shape.
 */
using System ;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Has an empty body, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Recomputes A3383SCuot by passing the three inputs to
      /// pcalculaimportepredialsincuotaminimaatributo, then returns the value to the browser with
      /// two decimals. The result is stored in the class field as well as written out, so later
      /// code on this object sees the new value.
      /// </summary>
      protected void GX6ASASCUOTAMINIMAPREDIOCUOTAANUAL66198( string A42CveFteM ,
                                                              long A3048SCuot ,
                                                              decimal A3095SCuot )
      {
         // The procedure's out value goes into the temporary GXt_decimal3 and is then copied into
         // the field A3383SCuot.
         GXt_decimal3 = A3383SCuot ;
         new pcalculaimportepredialsincuotaminimaatributo(context ).execute(  A42CveFteM,  A3048SCuot,  A3095SCuot, out  GXt_decimal3) ;
         A3383SCuot = GXt_decimal3 ;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         // The body is a JavaScript expression: an outer array whose first item is a one-element
         // array holding the value as a quoted string, and whose second item is the number 101.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC renders the decimal in up to 18 characters with 2 decimals, "." as the decimal
         // separator and no thousands separator. LTrim drops leading padding, and EncodeJSConstant
         // escapes the text for a JS string literal. For 1234.5 the full body reads new Array( new
         // Array("1234.50"),101).
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3383SCuot, 18, 2, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("" + "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up A3048SCuot from AV31SCuota through rbuscapredioporclavepredial, but only when
      /// AV35Predio and all eight AV..SIncor values are blank and Gx_mode is not "INS". In every
      /// other case no lookup runs, and the current value of the A3048SCuot field is sent back
      /// unchanged.
      /// </summary>
      protected void XC_61_66198( string A42CveFteM ,
                                  string AV31SCuota ,
                                  string AV35Predio ,
                                  string AV66SIncor ,
                                  string AV62SIncor ,
                                  string AV65SIncor ,
                                  string AV64SIncor ,
                                  string AV63SIncor ,
                                  string AV59SIncor ,
                                  string AV60SIncor ,
                                  string AV61SIncor ,
                                  string Gx_mode )
      {
         // A value counts as blank when it is empty after trailing spaces are trimmed, so an
         // all-space entry also passes each of these tests.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35Predio)) == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV66SIncor)) == 0 )
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( AV62SIncor)) == 0 )
               {
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( AV65SIncor)) == 0 )
                  {
                     if ( StringUtil.StrCmp("", StringUtil.RTrim( AV64SIncor)) == 0 )
                     {
                        if ( StringUtil.StrCmp("", StringUtil.RTrim( AV63SIncor)) == 0 )
                        {
                           if ( StringUtil.StrCmp("", StringUtil.RTrim( AV59SIncor)) == 0 )
                           {
                              if ( StringUtil.StrCmp("", StringUtil.RTrim( AV60SIncor)) == 0 )
                              {
                                 if ( StringUtil.StrCmp("", StringUtil.RTrim( AV61SIncor)) == 0 )
                                 {
                                    // RTrim lets a mode padded with trailing spaces still match
                                    // "INS". In insert mode no lookup runs.
                                    if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                                    {
                                       // Writes into the field A3048SCuot, since this method has
                                       // no parameter of that name.
                                       new rbuscapredioporclavepredial(context ).execute(  A42CveFteM,  AV31SCuota, out  A3048SCuot) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The key is sent as integer text of up to 16 digits with no decimals; for example, 987
         // is sent as "987".
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3048SCuot), 16, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("" + "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up A3048SCuot from AV35Predio through rbuscapredioporclavecatastral. It acts when
      /// AV31SCuota and the eight AV..SIncor values are blank and the mode is not "INS"; otherwise
      /// it returns the field unchanged.
      /// </summary>
      protected void XC_62_66198( string AV18CveFte ,
                                  string AV35Predio ,
                                  string AV31SCuota ,
                                  string AV66SIncor ,
                                  string AV62SIncor ,
                                  string AV65SIncor ,
                                  string AV64SIncor ,
                                  string AV63SIncor ,
                                  string AV59SIncor ,
                                  string AV60SIncor ,
                                  string AV61SIncor ,
                                  string Gx_mode )
      {
         // The blank checks run in this order: AV31SCuota, then each of the eight parts, then the
         // mode. The first non-blank value skips the lookup.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV31SCuota)) == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV66SIncor)) == 0 )
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( AV62SIncor)) == 0 )
               {
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( AV65SIncor)) == 0 )
                  {
                     if ( StringUtil.StrCmp("", StringUtil.RTrim( AV64SIncor)) == 0 )
                     {
                        if ( StringUtil.StrCmp("", StringUtil.RTrim( AV63SIncor)) == 0 )
                        {
                           if ( StringUtil.StrCmp("", StringUtil.RTrim( AV59SIncor)) == 0 )
                           {
                              if ( StringUtil.StrCmp("", StringUtil.RTrim( AV60SIncor)) == 0 )
                              {
                                 if ( StringUtil.StrCmp("", StringUtil.RTrim( AV61SIncor)) == 0 )
                                 {
                                    if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                                    {
                                       // Takes AV18CveFte rather than A42CveFteM as its first
                                       // argument, unlike the other lookups here. The result lands
                                       // in the field A3048SCuot.
                                       new rbuscapredioporclavecatastral(context ).execute(  AV18CveFte,  AV35Predio, out  A3048SCuot) ;
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Same 16-digit integer formatting as the XC_61 reply, so the client reads all three
         // lookups the same way.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3048SCuot), 16, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("" + "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Looks up A3048SCuot from the eight-part input. When AV35Predio and AV31SCuota are both
      /// blank and the mode is not "INS", rbuscapredioporcup receives A42CveFteM and the eight
      /// AV..SIncor values and sets A3048SCuot. The parts themselves are not tested for blankness
      /// here.
      /// </summary>
      protected void XC_63_66198( string A42CveFteM ,
                                  string AV66SIncor ,
                                  string AV62SIncor ,
                                  string AV65SIncor ,
                                  string AV64SIncor ,
                                  string AV63SIncor ,
                                  string AV59SIncor ,
                                  string AV60SIncor ,
                                  string AV61SIncor ,
                                  string AV35Predio ,
                                  string AV31SCuota ,
                                  string Gx_mode )
      {
         // Both of the other input groups must be blank before the eight-part lookup is tried.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35Predio)) == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV31SCuota)) == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // The parts are passed in the order 66, 62, 65, 64, 63, 59, 60, 61 rather than
                  // in numeric order. Reordering them would hand each part to a different
                  // parameter of the procedure.
                  new rbuscapredioporcup(context ).execute(  A42CveFteM,  AV66SIncor,  AV62SIncor,  AV65SIncor,  AV64SIncor,  AV63SIncor,  AV59SIncor,  AV60SIncor,  AV61SIncor, out  A3048SCuot) ;
               }
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3048SCuot), 16, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("" + "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs the pvalidanotengaadeudos check for the A3048SCuot passed in and returns its
      /// AV39Contie result. The check runs only when AV35Predio and all eight AV..SIncor values are
      /// blank and the mode is not "INS". AV31SCuota is not among the tested values.
      /// </summary>
      protected void XC_64_66198( string A42CveFteM ,
                                  long A3048SCuot ,
                                  string AV31SCuota ,
                                  string AV35Predio ,
                                  string AV66SIncor ,
                                  string AV62SIncor ,
                                  string AV65SIncor ,
                                  string AV64SIncor ,
                                  string AV63SIncor ,
                                  string AV59SIncor ,
                                  string AV60SIncor ,
                                  string AV61SIncor ,
                                  string Gx_mode )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35Predio)) == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35Predio)) == 0 )
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( AV66SIncor)) == 0 )
               {
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( AV62SIncor)) == 0 )
                  {
                     if ( StringUtil.StrCmp("", StringUtil.RTrim( AV65SIncor)) == 0 )
                     {
                        if ( StringUtil.StrCmp("", StringUtil.RTrim( AV64SIncor)) == 0 )
                        {
                           if ( StringUtil.StrCmp("", StringUtil.RTrim( AV63SIncor)) == 0 )
                           {
                              if ( StringUtil.StrCmp("", StringUtil.RTrim( AV59SIncor)) == 0 )
                              {
                                 if ( StringUtil.StrCmp("", StringUtil.RTrim( AV60SIncor)) == 0 )
                                 {
                                    if ( StringUtil.StrCmp("", StringUtil.RTrim( AV61SIncor)) == 0 )
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                                       {
                                          // Here A3048SCuot is the parameter, which hides the
                                          // field of that name. AV39Contie is the class field, so
                                          // when the check is skipped its earlier value is what
                                          // gets sent.
                                          new pvalidanotengaadeudos(context ).execute(  A42CveFteM,  A3048SCuot, out  AV39Contie) ;
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // AV39Contie is sent as an integer of up to 10 digits with no decimals; for example, 0 is
         // sent as "0".
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Contie), 10, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("" + "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs the same debt check as XC_64, but guarded by AV31SCuota, AV35Predio and the eight
      /// AV..SIncor values all being blank, with the mode not "INS".
      /// </summary>
      protected void XC_65_66198( string A42CveFteM ,
                                  long A3048SCuot ,
                                  string AV35Predio ,
                                  string AV31SCuota ,
                                  string AV66SIncor ,
                                  string AV62SIncor ,
                                  string AV65SIncor ,
                                  string AV64SIncor ,
                                  string AV63SIncor ,
                                  string AV59SIncor ,
                                  string AV60SIncor ,
                                  string AV61SIncor ,
                                  string Gx_mode )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV31SCuota)) == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35Predio)) == 0 )
            {
               if ( StringUtil.StrCmp("", StringUtil.RTrim( AV66SIncor)) == 0 )
               {
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( AV62SIncor)) == 0 )
                  {
                     if ( StringUtil.StrCmp("", StringUtil.RTrim( AV65SIncor)) == 0 )
                     {
                        if ( StringUtil.StrCmp("", StringUtil.RTrim( AV64SIncor)) == 0 )
                        {
                           if ( StringUtil.StrCmp("", StringUtil.RTrim( AV63SIncor)) == 0 )
                           {
                              if ( StringUtil.StrCmp("", StringUtil.RTrim( AV59SIncor)) == 0 )
                              {
                                 if ( StringUtil.StrCmp("", StringUtil.RTrim( AV60SIncor)) == 0 )
                                 {
                                    if ( StringUtil.StrCmp("", StringUtil.RTrim( AV61SIncor)) == 0 )
                                    {
                                       if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
                                       {
                                          // The out value again lands in the field AV39Contie, so
                                          // a skipped check returns whatever that field already
                                          // held.
                                          new pvalidanotengaadeudos(context ).execute(  A42CveFteM,  A3048SCuot, out  AV39Contie) ;
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Contie), 10, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("" + "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs the same debt check with a shorter guard: only AV31SCuota and AV35Predio must be
      /// blank, and the mode must not be "INS". The AV66SIncor value does not take part in the
      /// condition.
      /// </summary>
      protected void XC_66_66198( string A42CveFteM ,
                                  long A3048SCuot ,
                                  string AV66SIncor ,
                                  string AV31SCuota ,
                                  string AV35Predio ,
                                  string Gx_mode )
      {
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV31SCuota)) == 0 )
         {
            if ( StringUtil.StrCmp("", StringUtil.RTrim( AV35Predio)) == 0 )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // The A3048SCuot passed in is checked as given; nothing in this method looks it
                  // up first.
                  new pvalidanotengaadeudos(context ).execute(  A42CveFteM,  A3048SCuot, out  AV39Contie) ;
               }
            }
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39Contie), 10, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("" + "101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Runs only in insert mode, the reverse of the other callbacks.
      /// pvalcontribuyenteprediocuotaminima checks A42CveFteM with the given A3048SCuot and stores
      /// its outcome in the field A3066SCuot. In any other mode the procedure is skipped and the
      /// field's existing value is returned.
      /// </summary>
      protected void XC_70_66198( string A42CveFteM ,
                                  long A3048SCuot ,
                                  string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new pvalcontribuyenteprediocuotaminima(context ).execute(  A42CveFteM,  A3048SCuot, out  A3066SCuot) ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader("pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // A3066SCuot is formatted as an integer of up to 8 digits with no decimals, then escaped
         // and quoted like the other replies.
         context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3066SCuot), 8, 0, ".", ""))) + "\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("" + "101");
         context.GX_webresponse.AddString(")");
      }
   }

}
