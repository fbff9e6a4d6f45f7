/*
 * Answers the web form's asynchronous requests by writing JavaScript array text into the response,
 * and fills the colony dropdown on the server. The two *_data methods run a numbered cursor and
 * load two shared parallel lists, codes and descriptions, which are read by 1-based index. The
 * GXDLA and GXA methods read those lists, so the matching data method must run first in the same
 * call. The GX and XC methods may first set a value through a procedure, chosen by the mode string
 * or the key passed in. They then write their values back as one quoted row followed by 101.
 * cleanup flushes output and closes a fixed set of cursors, and it closes connections only when
 * IsMain is true.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tpersona : GXDataArea
   {
      /// <summary>
      /// Runs cursor 64 with the five parent keys, each preceded by its field null flag (n1127CvePa
      /// and so on), and loads the locality codes and names into the shared lists. Unlike the
      /// colony loader, it first adds a blank code with the description ".: No definido :.".
      /// Because of that entry, the lists always hold at least one item even when no rows match.
      /// </summary>
      protected void GXDLACVELOCALIDAD_data027( string A1127CvePa ,
                                                string A1129CveEn ,
                                                string A1131CveRe ,
                                                string A1133CveDi ,
                                                string A1146CveMu )
      {
         /* Using cursor T000266 */
         pr_default.execute(64, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
         // Both lists are cleared together so that each code stays at the same index as its
         // description; reading item 1 of both gives the placeholder pair.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add(".: No definido :.");
         // Status 101 from the cursor ends the loop; each pass reads the current row from element
         // 0 of the T000266 buffers and then advances the cursor.
         while ( (pr_default.getStatus(64) != 101) )
         {
            // RTrim drops trailing spaces from the key and name before they become dropdown
            // values.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000266_A1148CveLo[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000266_A1142Nombr[0]));
            pr_default.readNext(64);
         }
         // The cursor is closed after the loop, so the next execute of cursor 64 starts a fresh
         // query.
         pr_default.close(64);
      }

      /// <summary>
      /// Writes the colony options for the given six keys as text of the form (new Array( new
      /// Array({c:"code",d:"description"},...))). It fills the lists through
      /// GXDLACVECOLONIA_data027 first and then reads them by 1-based index. Example: with no
      /// matching rows the loop never runs, so the output is (new Array( new Array(),101)).
      /// </summary>
      protected void GXDLACVECOLONIA027( string A1127CvePa ,
                                         string A1129CveEn ,
                                         string A1131CveRe ,
                                         string A1133CveDi ,
                                         string A1146CveMu ,
                                         string A1148CveLo )
      {
         // Sets the plain-text UTF-8 type and max-age=0 before any body text is added.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("(new Array( new Array(");
         GXDLACVECOLONIA_data027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
         // The lists are 1-based, so the index runs from 1 up to and including Count.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The separator comes from the gxwrpcisep field. Each code and description passes
            // through GXUtil.EncodeJSConstant before being placed between double quotes.
            context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator is ",", so every later object is comma-separated.
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // ",101" is added only when the list is empty; for a colony list this happens when the
         // cursor returns no rows, because the loader adds no placeholder.
         if ( ! ( gxdynajaxctrlcodr.Count > 0 ) )
         {
            context.GX_webresponse.AddString(",101");
         }
         // These two parentheses close the outer array and the opening parenthesis written at the
         // start.
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Loads the colony list for the six keys and copies it into the dynCveColonia control on the
      /// server instead of writing response text. removeAllItems runs first, so repeated calls
      /// replace the items rather than appending to them.
      /// </summary>
      protected void GXACVECOLONIA_html027( string A1127CvePa ,
                                            string A1129CveEn ,
                                            string A1131CveRe ,
                                            string A1133CveDi ,
                                            string A1146CveMu ,
                                            string A1148CveLo )
      {
         // The shared lists must be refilled here because the loop below reads them.
         GXDLACVECOLONIA_data027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
         gxdynajaxindex = 1;
         dynCveColonia.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            dynCveColonia.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 65 with the six keys, each preceded by its field null flag, and loads the
      /// colony codes and names into the shared lists. No placeholder is added, so an empty result
      /// leaves both lists empty; GXDLACVECOLONIA027 checks for this case.
      /// </summary>
      protected void GXDLACVECOLONIA_data027( string A1127CvePa ,
                                              string A1129CveEn ,
                                              string A1131CveRe ,
                                              string A1133CveDi ,
                                              string A1146CveMu ,
                                              string A1148CveLo )
      {
         /* Using cursor T000267 */
         pr_default.execute(65, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The loop stops on status 101, and each row is taken from element 0 of the T000267
         // buffers before readNext.
         while ( (pr_default.getStatus(65) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000267_A1176CveCo[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000267_A1171Nombr[0]));
            pr_default.readNext(65);
         }
         // Closing cursor 65 here means it is not among the cursors that CloseOpenCursors has to
         // close.
         pr_default.close(65);
      }

      /// <summary>
      /// Returns the person key as a one-row array. A nonzero AV37CvePer replaces A1240CvePe and
      /// clears its null flag. A zero argument leaves the field's current value in place. Example:
      /// AV37CvePer = 42 sets the field to 42, and the output is new Array( new Array("42"),101).
      /// </summary>
      protected void GX5ASACVEPERSONA027( int AV37CvePer )
      {
         // Zero is the only value that does not overwrite the field.
         if ( ! ( 0 == AV37CvePer ) )
         {
            A1240CvePe = AV37CvePer;
            n1240CvePe = false;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         // The result of each context call is assigned to wbTemp and is not read in these methods.
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC formats the key with width 8 and no decimals, and LTrim removes leading spaces, so
         // 42 is written as "42".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         // The literal 101 always follows the single quoted row.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In mode "INS" (after trimming) it asks robtenersiguientefoliopersona for a key, using
      /// A42CveFteM and the current A1240CvePe. It stores the result and clears the null flag. In
      /// any other mode the current A1240CvePe is returned unchanged. The output has the same
      /// one-value format as GX5ASACVEPERSONA027.
      /// </summary>
      protected void GX6ASACVEPERSONA027( string A42CveFteM ,
                                          string Gx_mode )
      {
         // RTrim makes a padded mode such as "INS  " match as well.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            /* GeneXus formula. */
            GXt_int7 = A1240CvePe;
            // The key goes through GXt_int7 and is copied back from it. Any change the procedure
            // makes to A42CveFteM stays in the parameter copy and is not written out.
            new robtenersiguientefoliopersona(context ).execute( ref  A42CveFteM, ref  GXt_int7) ;
            A1240CvePe = GXt_int7;
            n1240CvePe = false;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// In mode "UPD" it calls plocpreferencia with the two constant keys and the country
      /// variable, and the procedure may rewrite any of the ref arguments. It then writes six
      /// quoted values: source key, year-like short with width 4, country, numeric value with two
      /// decimals, option value and the existence flag. In other modes the inputs are returned as
      /// received. Example: AV57ValNum = 12.5 is written as "12.50".
      /// </summary>
      protected void XC_32_027( string AV36CveFte ,
                                short AV56CveEje ,
                                string AV44Pais ,
                                decimal AV57ValNum ,
                                string AV58ValOpc ,
                                string AV59Existe ,
                                string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            /* GeneXus formula. */
            GXt_char27 = "COATL";
            GXt_char26 = "PAISDEFAUL";
            // The procedure receives the constants through the ref temporaries, so a change it
            // makes to them does not affect the literals used in later calls.
            new plocpreferencia(context ).execute(  ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char27, ref  GXt_char26, ref  AV44Pais, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The values are written in parameter order and joined by "\",\"", so the client gets one
         // row of six strings.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36CveFte)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56CveEje), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV44Pais)));
         // Width 14 with 2 decimals and "." as the separator; LTrim removes leading spaces.
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV57ValNum, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV58ValOpc)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV59Existe)));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same flow as XC_32_027, but in mode "UPD" it passes "ENTIDEFAUL" as the second constant
      /// and returns AV45Entida as the third value.
      /// </summary>
      protected void XC_33_027( string AV36CveFte ,
                                short AV56CveEje ,
                                string AV45Entida ,
                                decimal AV57ValNum ,
                                string AV58ValOpc ,
                                string AV59Existe ,
                                string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            /* GeneXus formula. */
            GXt_char27 = "COATL";
            GXt_char26 = "ENTIDEFAUL";
            // AV45Entida is passed by ref, so the value written below is whatever the procedure
            // left in it.
            new plocpreferencia(context ).execute(  ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char27, ref  GXt_char26, ref  AV45Entida, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36CveFte)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56CveEje), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV45Entida)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV57ValNum, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV58ValOpc)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV59Existe)));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same flow as XC_32_027, with "REGIDEFAUL" as the second constant and AV46Region as the
      /// third value.
      /// </summary>
      protected void XC_34_027( string AV36CveFte ,
                                short AV56CveEje ,
                                string AV46Region ,
                                decimal AV57ValNum ,
                                string AV58ValOpc ,
                                string AV59Existe ,
                                string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            /* GeneXus formula. */
            GXt_char27 = "COATL";
            GXt_char26 = "REGIDEFAUL";
            // Only mode "UPD" reaches this call; other modes return AV46Region exactly as the
            // client sent it.
            new plocpreferencia(context ).execute(  ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char27, ref  GXt_char26, ref  AV46Region, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36CveFte)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56CveEje), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV46Region)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV57ValNum, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV58ValOpc)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV59Existe)));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same flow as XC_32_027, with "DISTDEFAUL" as the second constant and AV47Distri as the
      /// third value.
      /// </summary>
      protected void XC_35_027( string AV36CveFte ,
                                short AV56CveEje ,
                                string AV47Distri ,
                                decimal AV57ValNum ,
                                string AV58ValOpc ,
                                string AV59Existe ,
                                string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            /* GeneXus formula. */
            GXt_char27 = "COATL";
            GXt_char26 = "DISTDEFAUL";
            // The six ref arguments are written back after this call, so any changes the procedure
            // makes appear in the response.
            new plocpreferencia(context ).execute(  ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char27, ref  GXt_char26, ref  AV47Distri, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36CveFte)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56CveEje), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV47Distri)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV57ValNum, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV58ValOpc)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV59Existe)));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same flow as XC_32_027, with "MUNIDEFAUL" as the second constant and AV48Munici as the
      /// third value.
      /// </summary>
      protected void XC_36_027( string AV36CveFte ,
                                short AV56CveEje ,
                                string AV48Munici ,
                                decimal AV57ValNum ,
                                string AV58ValOpc ,
                                string AV59Existe ,
                                string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            /* GeneXus formula. */
            GXt_char27 = "COATL";
            GXt_char26 = "MUNIDEFAUL";
            // The mode check before this call uses the same trimmed comparison as the other XC
            // methods.
            new plocpreferencia(context ).execute(  ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char27, ref  GXt_char26, ref  AV48Munici, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36CveFte)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56CveEje), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV48Munici)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV57ValNum, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV58ValOpc)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV59Existe)));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Same flow as XC_32_027, with "LOCADEFAUL" as the second constant and AV49Locali as the
      /// third value.
      /// </summary>
      protected void XC_37_027( string AV36CveFte ,
                                short AV56CveEje ,
                                string AV49Locali ,
                                decimal AV57ValNum ,
                                string AV58ValOpc ,
                                string AV59Existe ,
                                string Gx_mode )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "UPD") == 0 )
         {
            /* GeneXus formula. */
            GXt_char27 = "COATL";
            GXt_char26 = "LOCADEFAUL";
            // AV49Locali goes in by ref, and the response below echoes its value after the call.
            new plocpreferencia(context ).execute(  ref  AV36CveFte, ref  AV56CveEje, ref  GXt_char27, ref  GXt_char26, ref  AV49Locali, ref  AV57ValNum, ref  AV58ValOpc, ref  AV59Existe) ;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV36CveFte)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56CveEje), 4, 0, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV49Locali)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV57ValNum, 14, 2, ".", ""))));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV58ValOpc)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV59Existe)));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Calls pobtienecodigopostalcolonia in every mode with the seven location keys and receives
      /// A1286Perso as an out value. It writes all seven keys, which the procedure may have changed
      /// through ref, followed by that value. A1286Perso is formatted with width 5 and no decimals,
      /// so the result is eight quoted strings in one row, followed by 101.
      /// </summary>
      protected void XC_38_027( string A1127CvePa ,
                                string A1129CveEn ,
                                string A1131CveRe ,
                                string A1133CveDi ,
                                string A1146CveMu ,
                                string A1148CveLo ,
                                string A1176CveCo )
      {
         /* GeneXus formula. */
         new pobtienecodigopostalcolonia(context ).execute(  ref  A1127CvePa, ref  A1129CveEn, ref  A1131CveRe, ref  A1133CveDi, ref  A1146CveMu, ref  A1148CveLo, ref  A1176CveCo, out  A1286Perso) ;
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1127CvePa)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1129CveEn)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1131CveRe)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1133CveDi)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1146CveMu)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1148CveLo)));
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1176CveCo)));
         // This is the only value here formatted with NToC; the other seven are strings that are
         // right-trimmed.
         context.GX_webresponse.AddString("\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1286Perso), 5, 0, ".", ""))));
         context.GX_webresponse.AddString("\""+")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors. Connections are closed only when IsMain is
      /// true; otherwise they are left open for the enclosing context.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 25 to 31; cursors 64 and 65 are closed at the end of the loader
      /// methods that open them.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(28);
         pr_default.close(26);
         pr_default.close(30);
         pr_default.close(29);
         pr_default.close(25);
         pr_default.close(27);
         pr_default.close(31);
      }

   }

}
