/*
 * Shows one record selected by the key pair A42CveFteM and A1378STras, and writes the table layout
 * around it. RFGC2 reads that record and works out the derived amounts through a fixed chain of
 * procedure calls. Each step feeds the next: a date, a tax, an update amount, surcharges, and
 * discounted totals. The start event E13GC2 runs from both STRUPGC0 and GXStart. It registers the
 * component and its transaction context, then hides fields based on a stored preference. The
 * wb_table methods form one continuation chain: each opens a table or cell, calls the inner
 * writer, and its matching "e" method closes the markup and passes control on.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
   public partial class hstrasladodominioqroogeneral : GXWebComponent
   {
      /// <summary>
      /// Builds the report links first, then loads and derives the record's values unless the
      /// request is already leaving the page.
      /// </summary>
      protected void RFGC2( )
      {
         /* Execute user event: 'EntityLink' */
         E11GC2 ();
         // The cursor is read only when no redirect location is set (context.wjLoc is empty after
         // right-trimming) and nUserReturn is not 1. E11GC2 above still runs in either case.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( context.wjLoc)) == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00GC2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1378STras});
            // Status 101 marks the end of the rows. The body ends in break, so at most one row is
            // handled. If no row matches, E12GC2 is skipped but the cursor is still closed and
            // WBGC0 still runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the fetched columns into the A fields. Each n field copied beside its
               // value carries that column's null flag.
               A1287Predi = H00GC2_A1287Predi[0];
               A1288Predi = H00GC2_A1288Predi[0];
               A1289Predi = H00GC2_A1289Predi[0];
               A1290Predi = H00GC2_A1290Predi[0];
               A1291Predi = H00GC2_A1291Predi[0];
               A1292Predi = H00GC2_A1292Predi[0];
               A1293Predi = H00GC2_A1293Predi[0];
               A4203STras = H00GC2_A4203STras[0];
               n4203STras = H00GC2_n4203STras[0];
               A4202STras = H00GC2_A4202STras[0];
               n4202STras = H00GC2_n4202STras[0];
               A3571STras = H00GC2_A3571STras[0];
               n3571STras = H00GC2_n3571STras[0];
               A3572STras = H00GC2_A3572STras[0];
               n3572STras = H00GC2_n3572STras[0];
               A3565STras = H00GC2_A3565STras[0];
               n3565STras = H00GC2_n3565STras[0];
               A3564STras = H00GC2_A3564STras[0];
               n3564STras = H00GC2_n3564STras[0];
               A3563STras = H00GC2_A3563STras[0];
               n3563STras = H00GC2_n3563STras[0];
               A3562STras = H00GC2_A3562STras[0];
               n3562STras = H00GC2_n3562STras[0];
               A3561STras = H00GC2_A3561STras[0];
               n3561STras = H00GC2_n3561STras[0];
               A1410STras = H00GC2_A1410STras[0];
               A1775STras = H00GC2_A1775STras[0];
               A1550STras = H00GC2_A1550STras[0];
               A1548STras = H00GC2_A1548STras[0];
               A1542STras = H00GC2_A1542STras[0];
               A1060TipoO = H00GC2_A1060TipoO[0];
               A1399STras = H00GC2_A1399STras[0];
               A1062TipoO = H00GC2_A1062TipoO[0];
               A3555STras = H00GC2_A3555STras[0];
               A1398STras = H00GC2_A1398STras[0];
               A1397STras = H00GC2_A1397STras[0];
               A1396STras = H00GC2_A1396STras[0];
               A1540STras = H00GC2_A1540STras[0];
               n1540STras = H00GC2_n1540STras[0];
               A1412STras = H00GC2_A1412STras[0];
               n1412STras = H00GC2_n1412STras[0];
               A1055Notar = H00GC2_A1055Notar[0];
               A1436Notar = H00GC2_A1436Notar[0];
               n1436Notar = H00GC2_n1436Notar[0];
               A1539STras = H00GC2_A1539STras[0];
               n1539STras = H00GC2_n1539STras[0];
               A1390STras = H00GC2_A1390STras[0];
               n1390STras = H00GC2_n1390STras[0];
               A1240CvePe = H00GC2_A1240CvePe[0];
               A620Predio = H00GC2_A620Predio[0];
               A1400STras = H00GC2_A1400STras[0];
               A1411STras = H00GC2_A1411STras[0];
               n1411STras = H00GC2_n1411STras[0];
               A1294Predi = H00GC2_A1294Predi[0];
               n1294Predi = H00GC2_n1294Predi[0];
               A3160Predi = H00GC2_A3160Predi[0];
               n3160Predi = H00GC2_n3160Predi[0];
               A3159Predi = H00GC2_A3159Predi[0];
               n3159Predi = H00GC2_n3159Predi[0];
               A1184Predi = H00GC2_A1184Predi[0];
               A1183Predi = H00GC2_A1183Predi[0];
               A1182Predi = H00GC2_A1182Predi[0];
               A216Predio = H00GC2_A216Predio[0];
               A1106Predi = H00GC2_A1106Predi[0];
               A1380STras = H00GC2_A1380STras[0];
               A1541STras = H00GC2_A1541STras[0];
               A1379STras = H00GC2_A1379STras[0];
               A3570STras = H00GC2_A3570STras[0];
               n3570STras = H00GC2_n3570STras[0];
               A1063TipoO = H00GC2_A1063TipoO[0];
               A1392STras = H00GC2_A1392STras[0];
               A1059Notar = H00GC2_A1059Notar[0];
               A1054Notar = H00GC2_A1054Notar[0];
               A2233Notar = H00GC2_A2233Notar[0];
               A2323Notar = H00GC2_A2323Notar[0];
               A2322Notar = H00GC2_A2322Notar[0];
               A1434Notar = H00GC2_A1434Notar[0];
               A1433Notar = H00GC2_A1433Notar[0];
               A1389STras = H00GC2_A1389STras[0];
               A3PredioId = H00GC2_A3PredioId[0];
               A1436Notar = H00GC2_A1436Notar[0];
               n1436Notar = H00GC2_n1436Notar[0];
               A1287Predi = H00GC2_A1287Predi[0];
               A1288Predi = H00GC2_A1288Predi[0];
               A1289Predi = H00GC2_A1289Predi[0];
               A1290Predi = H00GC2_A1290Predi[0];
               A1291Predi = H00GC2_A1291Predi[0];
               A1292Predi = H00GC2_A1292Predi[0];
               A1293Predi = H00GC2_A1293Predi[0];
               A1240CvePe = H00GC2_A1240CvePe[0];
               A620Predio = H00GC2_A620Predio[0];
               A3160Predi = H00GC2_A3160Predi[0];
               n3160Predi = H00GC2_n3160Predi[0];
               A3159Predi = H00GC2_A3159Predi[0];
               n3159Predi = H00GC2_n3159Predi[0];
               A1184Predi = H00GC2_A1184Predi[0];
               A1183Predi = H00GC2_A1183Predi[0];
               A1182Predi = H00GC2_A1182Predi[0];
               A216Predio = H00GC2_A216Predio[0];
               A1106Predi = H00GC2_A1106Predi[0];
               A1294Predi = H00GC2_A1294Predi[0];
               n1294Predi = H00GC2_n1294Predi[0];
               A1060TipoO = H00GC2_A1060TipoO[0];
               A1062TipoO = H00GC2_A1062TipoO[0];
               A1055Notar = H00GC2_A1055Notar[0];
               A3571STras = H00GC2_A3571STras[0];
               n3571STras = H00GC2_n3571STras[0];
               A1539STras = H00GC2_A1539STras[0];
               n1539STras = H00GC2_n1539STras[0];
               A1390STras = H00GC2_A1390STras[0];
               n1390STras = H00GC2_n1390STras[0];
               A1540STras = H00GC2_A1540STras[0];
               n1540STras = H00GC2_n1540STras[0];
               A1412STras = H00GC2_A1412STras[0];
               n1412STras = H00GC2_n1412STras[0];
               // The temporaries are seeded before the call. GXt_int5 goes in by reference with
               // 15, and the resulting date comes back through the out argument into GXt_date4.
               GXt_date4 = A1801STras;
               GXt_int5 = 15;
               // Works out A1801STras from A42CveFteM, the "TraDominio" key, the day count and the
               // date A1399STras.
               new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio",  ref  GXt_int5,  A1399STras, out  GXt_date4) ;
               A1801STras = GXt_date4;
               // The year and month of A1801STras are kept as shorts because the update and
               // surcharge procedures below take them by reference.
               A1544STras = (short)(DateTimeUtil.Year( A1801STras));
               A1543STras = (short)(DateTimeUtil.Month( A1801STras));
               // The two branches test a value and its complement, so exactly one runs. The first
               // adds " - " plus A1184Predi untrimmed. For example "Av X", "12", "B", "3", "7",
               // "Centro" gives "Av X # 12 - B M: 3 L: 7 COL. Centro".
               if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) != 0 )
               {
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               else if ( StringUtil.StrCmp("", StringUtil.RTrim( A1184Predi)) == 0 )
               {
                  // A1184Predi is blank after right-trimming, so its " - " segment is left out,
                  // e.g. "Av X # 12 M: 3 L: 7 COL. Centro".
                  A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
               }
               // The year of A1399STras selects the figures used by the tax procedure.
               A4236STras = (short)(DateTimeUtil.Year( A1399STras));
               GXt_decimal6 = A1402STras;
               GXt_decimal7 = (decimal)(0);
               // Computes A1402STras from A1400STras, A42CveFteM and that year, with 0 as the
               // fourth argument.
               new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal7, out  GXt_decimal6) ;
               A1402STras = GXt_decimal6;
               // The year and month of A1542STras are paired with those of A1801STras in the next
               // two procedure calls.
               A1546STras = (short)(DateTimeUtil.Year( A1542STras));
               A1545STras = (short)(DateTimeUtil.Month( A1542STras));
               GXt_decimal7 = A1404STras;
               // Every argument is passed by reference, so this call can change A42CveFteM, the
               // four year and month values, and A1402STras before the later steps read them. It
               // must run after the tax is set, because A1402STras feeds it.
               new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal7) ;
               A1404STras = GXt_decimal7;
               // A1549STras applies the percentage A1548STras to A1404STras and rounds to whole
               // units. For example 1234 with 10 gives 1234 × 0.9 = 1110.6, which rounds to 1111.
               // The division is done in decimal because one operand is decimal.
               A1549STras = (decimal)(NumberUtil.Round( A1404STras*(1-A1548STras/ (decimal)(100)), 0));
               // Surcharges are computed only when A1801STras falls strictly before A1542STras. On
               // or after that date A1406STras is set to 0.
               if ( ( A1801STras < A1542STras ) )
               {
                  GXt_decimal7 = A1406STras;
                  // Receives both A1402STras and A1404STras, so it depends on the tax and update
                  // calls having run first.
                  new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal7) ;
                  A1406STras = GXt_decimal7;
               }
               else if ( ( A1801STras >= A1542STras ) )
               {
                  A1406STras = 0;
               }
               // A1551STras applies the percentage A1550STras to the surcharge the same way. For
               // example 500 with 20 gives 400; a zero surcharge stays 0.
               A1551STras = (decimal)(NumberUtil.Round( A1406STras*(1-A1550STras/ (decimal)(100)), 0));
               /* Execute user event: Load */
               E12GC2 ();
               // Leaves after the first row, so the Load event runs once at most.
               break;
            }
            // The cursor is closed whether the loop ended by break or by reaching status 101.
            pr_default.close(0);
            WBGC0( ) ;
         }
      }

      /// <summary>
      /// Runs the start event and records that start has finished before reading the posted event
      /// name.
      /// </summary>
      protected void STRUPGC0( )
      {
         // The program name must be set before E13GC2, which passes it on as the current component
         // name.
         AV34Pgmnam = "HSTrasladoDominioQrooGeneral";
         // wbGlbDoneStart stays 0 while the start event runs and becomes 1 afterwards. nDoneStart
         // also records completion for this component.
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E13GC2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The "_EventName" request value names the event that triggered the request.
         sXEvt = cgiGet( "_EventName");
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") != 0 )
         {
            // Dynamic actions are loaded only for requests whose method is not POST.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event alone, without the flags and request reads that STRUPGC0 sets.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E13GC2 ();
         // Stops at once when a subroutine has set returnInSub.
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets the component name, reads the context, and registers the transaction context through
      /// S112. It then looks up a preference and hides fields when that preference is "S".
      /// </summary>
      protected void E13GC2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV34Pgmnam) ;
         // AV22Contex receives the context from the out argument.
         new pk2bgetcontext(context ).execute( out  AV22Contex) ;
         /* Execute user subroutine: S112 */
         S112 ();
         // If S112 set returnInSub, the preference lookup and visibility changes below are
         // skipped.
         if (returnInSub) return;
         // The preference lookup is made for the current year of the server date.
         AV27AnioAc = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char3 = "COATL";
         GXt_char2 = "CONVTULUM";
         // All arguments go by reference. The key, year and the two names "COATL" and "CONVTULUM"
         // are inputs, and AV28ValTex, AV29ValNum, AV30CONVTU and AV31Existe carry the results.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV27AnioAc, ref  GXt_char3, ref  GXt_char2, ref  AV28ValTex, ref  AV29ValNum, ref  AV30CONVTU, ref  AV31Existe) ;
         // The field bound to the preference is always hidden.
         edtavConvtulum_Visible = 0;
         // The comparison right-trims both sides, so "S" followed by spaces also hides the label
         // and the catastral appraisal field.
         if ( StringUtil.RTrim( AV30CONVTU) == StringUtil.RTrim( "S") )
         {
            lblTextblock53_Visible = 0;
            edtSTrasladoDominioAvaluoCatastral_Visible = 0;
         }
      }

      /// <summary>
      /// Points the report image and the Excel image at their pages. The key pair is right-trimmed,
      /// URL-encoded and joined by a comma, e.g. "ABC " with 5 gives "?ABC,5".
      /// </summary>
      protected void E11GC2( )
      {
         /* 'EntityLink' Routine */
         imgRptcontrol_Link = formatLink("ostrasladodominioqroogeneral.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
         // "_blank" opens each report in a new browser window or tab.
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelstrasladodominioqroogeneral.aspx")+"?"+UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// Empty; loading nothing further after the record.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Hides the key and id fields on each load, so only the descriptive values stay visible.
      /// </summary>
      protected void E12GC2( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         edtPredioId_Visible = 0;
         edtSTrasladoDominioVendedorId_Visible = 0;
         edtNotariaPaisId_Visible = 0;
         edtNotariaEntidadFederativaId_Visible = 0;
         edtNotariaRegionId_Visible = 0;
         edtNotariaDistritoId_Visible = 0;
         edtNotariaMunicipioId_Visible = 0;
         edtNotariaId_Visible = 0;
         edtNotarioId_Visible = 0;
         edtSTrasladoDominioCompradorId_Visible = 0;
         edtTipoOperacionTrasDomId_Visible = 0;
         edtSTrasladoDominioCveInsFin_Visible = 0;
      }

      /// <summary>
      /// Copies the key pair into AV20CveFte and AV21STrasl. It builds a transaction context for
      /// "TSTrasladoDominioQroo" holding those two values as named attributes, then hands it to
      /// pk2bsettrncontext.
      /// </summary>
      protected void S112( )
      {
         /* 'RETURNPARENT' Routine */
         AV20CveFte = A42CveFteM;
         AV21STrasl = A1378STras;
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon.gxTpr_Transactionname = "TSTrasladoDominioQroo";
         // A new attribute object is created for each entry, so the two Add calls do not share one
         // instance.
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "CveFteMT";
         AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "STrasladoDominioId";
         // The numeric key is turned into text with a length of 16 and no decimals, because the
         // attribute value is a string.
         AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21STrasl), 16, 0);
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         new pk2bsettrncontext(context ).execute( ref  AV23TrnCon) ;
      }

      /// <summary>
      /// Opens the outer bordered table and its first cell, then hands off to wb_table2_29_GC2 for
      /// that cell. The closing markup comes later in wb_table1_28_GC2e, reached through the chain
      /// of "e" methods.
      /// </summary>
      protected void wb_table1_28_GC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after
            // right-trimming.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class name is a non-empty constant, so this test always passes.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageBorder") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            // A zero border width is added to the style, which makes sStyleString non-empty. The
            // style attribute below is therefore always written for this table.
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table2_29_GC2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the same chain of calls is still followed
            // down to its end.
            wb_table2_29_GC2( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell and opens a full-width middle cell for wb_table3_31_GC2.
      /// </summary>
      protected void wb_table2_29_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table3_31_GC2( true) ;
         }
         else
         {
            wb_table3_31_GC2( false) ;
         }
      }

      /// <summary>
      /// Ends the first row and starts a row whose single cell spans three columns for
      /// wb_table4_37_GC2.
      /// </summary>
      protected void wb_table3_31_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table4_37_GC2( true) ;
         }
         else
         {
            wb_table4_37_GC2( false) ;
         }
      }

      /// <summary>
      /// Starts a row with an empty side cell, followed by a full-width top-aligned cell for
      /// wb_table5_39_GC2.
      /// </summary>
      protected void wb_table4_37_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD style=\"HEIGHT: 0px; WIDTH: 100%\" vAlign=top width=\"100%\">") ;
            wb_table5_39_GC2( true) ;
         }
         else
         {
            wb_table5_39_GC2( false) ;
         }
      }

      /// <summary>
      /// Closes that row with a trailing empty cell and opens a three-column cell for
      /// wb_table6_151_GC2.
      /// </summary>
      protected void wb_table5_39_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table6_151_GC2( true) ;
         }
         else
         {
            wb_table6_151_GC2( false) ;
         }
      }

      /// <summary>
      /// Starts the footer row: an empty cell, then a cell that holds the nested footer tables from
      /// wb_table7_153_GC2.
      /// </summary>
      protected void wb_table6_151_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table7_153_GC2( true) ;
         }
         else
         {
            wb_table7_153_GC2( false) ;
         }
      }

      /// <summary>
      /// After the footer table closes, opens the next cell for the dimensions table written by
      /// wb_table8_159_GC2.
      /// </summary>
      protected void wb_table7_153_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table8_159_GC2( true) ;
         }
         else
         {
            wb_table8_159_GC2( false) ;
         }
      }

      /// <summary>
      /// Last link in the chain: closes the outer table and returns to wb_table1_28_GC2e.
      /// </summary>
      protected void wb_table8_159_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table1_28_GC2e( true) ;
         }
         else
         {
            wb_table1_28_GC2e( false) ;
         }
      }

      /// <summary>
      /// Writes a dimensions table with one empty cell. With no border set, sStyleString stays
      /// empty and no style attribute is written.
      /// </summary>
      protected void wb_table8_159_GC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "k2BTableDimensions") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table8_159_GC2e( true) ;
         }
         else
         {
            wb_table8_159_GC2e( false) ;
         }
      }

      /// <summary>
      /// Opens the bordered footer table and its cell, then calls wb_table9_154_GC2, which nests
      /// the footer contents inside it.
      /// </summary>
      protected void wb_table7_153_GC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageFooter") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_154_GC2( true) ;
         }
         else
         {
            wb_table9_154_GC2( false) ;
         }
      }

      /// <summary>
      /// Closes the footer table and continues at wb_table7_153_GC2e.
      /// </summary>
      protected void wb_table9_154_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table7_153_GC2e( true) ;
         }
         else
         {
            wb_table7_153_GC2e( false) ;
         }
      }

      /// <summary>
      /// Opens the inner footer table with cell padding 2 and spacing 1, then calls
      /// wb_table10_155_GC2 for its cell.
      /// </summary>
      protected void wb_table9_154_GC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTrnFooter") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\"") ;
            WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
            WriteHtmlText( "\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            WriteHtmlText( " cellpadding=\"2\"") ;
            WriteHtmlText( " cellspacing=\"1\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table10_155_GC2( true) ;
         }
         else
         {
            wb_table10_155_GC2( false) ;
         }
      }

      /// <summary>
      /// Closes the inner footer table and continues at wb_table9_154_GC2e.
      /// </summary>
      protected void wb_table10_155_GC2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            wb_table9_154_GC2e( true) ;
         }
         else
         {
            wb_table9_154_GC2e( false) ;
         }
      }

      /// <summary>
      /// Writes the bottom actions table as a single empty row. No border is set, so no style
      /// attribute appears.
      /// </summary>
      protected void wb_table10_155_GC2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableGridAction") ;
               WriteHtmlText( "") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\"0\"") ;
            WriteHtmlText( " cellspacing=\"0\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlText( "<TR></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
            // The table is already complete here, so the "e" method only continues the chain back
            // up through the footer tables.
            wb_table10_155_GC2e( true) ;
         }
         else
         {
            wb_table10_155_GC2e( false) ;
         }
      }
   }
}
