/*
 * Renders and refreshes a web component for one record identified by A42CveFteM and A3065SCuot.
 * E11DR2 first builds report and Excel links from those two keys. RFDR2 then reads at most one row
 * through cursor H00DR2 into the A fields and their null flags, and hides three edit controls via
 * E12DR2. The start routine registers the component name, reads the context and publishes a
 * transaction context holding both keys. The wb_table methods write nested HTML tables as a chain:
 * each opener writes its tags and calls the next opener, and each closer ending in "e" finishes
 * its cell and moves on to the next table.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   using GeneXus.Http;
   public partial class hscuotaminimageneral : GXWebComponent
   {
      /// <summary>
      /// Refresh pass. E11DR2 always runs first, so the link fields are set even when the guarded
      /// block below is skipped and nothing is queried or rendered.
      /// </summary>
      protected void RFDR2( )
      {
         E11DR2( ) ;
         // The query and rendering run only when there is no pending redirect location (wjLoc is
         // blank after right trimming) and nUserReturn is not 1; otherwise the method returns
         // after building the links.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H00DR2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A3065SCuot});
            // A status of 101 stops the loop before any row is read. When no row matches, the A
            // and n fields keep whatever values they held before and E12DR2 is not called.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each A field takes element 0 of its fetch buffer, which holds the current row.
               // Fields that have an n companion are nullable, and the n flag records whether the
               // column came back null, so a field and its flag must be copied together.
               A3112SCuot = H00DR2_A3112SCuot[0] ;
               A3111SCuot = H00DR2_A3111SCuot[0] ;
               A3110SCuot = H00DR2_A3110SCuot[0] ;
               A3109SCuot = H00DR2_A3109SCuot[0] ;
               A3108SCuot = H00DR2_A3108SCuot[0] ;
               A3107SCuot = H00DR2_A3107SCuot[0] ;
               A3106SCuot = H00DR2_A3106SCuot[0] ;
               A3105SCuot = H00DR2_A3105SCuot[0] ;
               A3104SCuot = H00DR2_A3104SCuot[0] ;
               A3103SCuot = H00DR2_A3103SCuot[0] ;
               A3102SCuot = H00DR2_A3102SCuot[0] ;
               A3101SCuot = H00DR2_A3101SCuot[0] ;
               A3100SCuot = H00DR2_A3100SCuot[0] ;
               A3099SCuot = H00DR2_A3099SCuot[0] ;
               A3098SCuot = H00DR2_A3098SCuot[0] ;
               A3097SCuot = H00DR2_A3097SCuot[0] ;
               A3094SCuot = H00DR2_A3094SCuot[0] ;
               n3094SCuot = H00DR2_n3094SCuot[0] ;
               A3093SCuot = H00DR2_A3093SCuot[0] ;
               n3093SCuot = H00DR2_n3093SCuot[0] ;
               A3092SCuot = H00DR2_A3092SCuot[0] ;
               n3092SCuot = H00DR2_n3092SCuot[0] ;
               A3091SCuot = H00DR2_A3091SCuot[0] ;
               n3091SCuot = H00DR2_n3091SCuot[0] ;
               A3090SCuot = H00DR2_A3090SCuot[0] ;
               n3090SCuot = H00DR2_n3090SCuot[0] ;
               A3096SCuot = H00DR2_A3096SCuot[0] ;
               A3089SCuot = H00DR2_A3089SCuot[0] ;
               n3089SCuot = H00DR2_n3089SCuot[0] ;
               A3088SCuot = H00DR2_A3088SCuot[0] ;
               n3088SCuot = H00DR2_n3088SCuot[0] ;
               A3087SCuot = H00DR2_A3087SCuot[0] ;
               n3087SCuot = H00DR2_n3087SCuot[0] ;
               A3086SCuot = H00DR2_A3086SCuot[0] ;
               n3086SCuot = H00DR2_n3086SCuot[0] ;
               A3085SCuot = H00DR2_A3085SCuot[0] ;
               A3084SCuot = H00DR2_A3084SCuot[0] ;
               n3084SCuot = H00DR2_n3084SCuot[0] ;
               A3083SCuot = H00DR2_A3083SCuot[0] ;
               n3083SCuot = H00DR2_n3083SCuot[0] ;
               A3082SCuot = H00DR2_A3082SCuot[0] ;
               n3082SCuot = H00DR2_n3082SCuot[0] ;
               A3081SCuot = H00DR2_A3081SCuot[0] ;
               n3081SCuot = H00DR2_n3081SCuot[0] ;
               A3080SCuot = H00DR2_A3080SCuot[0] ;
               n3080SCuot = H00DR2_n3080SCuot[0] ;
               A3079SCuot = H00DR2_A3079SCuot[0] ;
               n3079SCuot = H00DR2_n3079SCuot[0] ;
               A3078SCuot = H00DR2_A3078SCuot[0] ;
               n3078SCuot = H00DR2_n3078SCuot[0] ;
               A3077SCuot = H00DR2_A3077SCuot[0] ;
               n3077SCuot = H00DR2_n3077SCuot[0] ;
               A3076SCuot = H00DR2_A3076SCuot[0] ;
               n3076SCuot = H00DR2_n3076SCuot[0] ;
               A3075SCuot = H00DR2_A3075SCuot[0] ;
               n3075SCuot = H00DR2_n3075SCuot[0] ;
               A3074SCuot = H00DR2_A3074SCuot[0] ;
               n3074SCuot = H00DR2_n3074SCuot[0] ;
               A3073SCuot = H00DR2_A3073SCuot[0] ;
               n3073SCuot = H00DR2_n3073SCuot[0] ;
               A3072SCuot = H00DR2_A3072SCuot[0] ;
               n3072SCuot = H00DR2_n3072SCuot[0] ;
               A3071SCuot = H00DR2_A3071SCuot[0] ;
               n3071SCuot = H00DR2_n3071SCuot[0] ;
               A3070SCuot = H00DR2_A3070SCuot[0] ;
               n3070SCuot = H00DR2_n3070SCuot[0] ;
               A3069SCuot = H00DR2_A3069SCuot[0] ;
               n3069SCuot = H00DR2_n3069SCuot[0] ;
               A3068SCuot = H00DR2_A3068SCuot[0] ;
               n3068SCuot = H00DR2_n3068SCuot[0] ;
               A3067SCuot = H00DR2_A3067SCuot[0] ;
               n3067SCuot = H00DR2_n3067SCuot[0] ;
               A3062SCuot = H00DR2_A3062SCuot[0] ;
               n3062SCuot = H00DR2_n3062SCuot[0] ;
               A3061SCuot = H00DR2_A3061SCuot[0] ;
               n3061SCuot = H00DR2_n3061SCuot[0] ;
               A3060SCuot = H00DR2_A3060SCuot[0] ;
               n3060SCuot = H00DR2_n3060SCuot[0] ;
               A3059SCuot = H00DR2_A3059SCuot[0] ;
               n3059SCuot = H00DR2_n3059SCuot[0] ;
               A3058SCuot = H00DR2_A3058SCuot[0] ;
               n3058SCuot = H00DR2_n3058SCuot[0] ;
               A3057SCuot = H00DR2_A3057SCuot[0] ;
               n3057SCuot = H00DR2_n3057SCuot[0] ;
               A3056SCuot = H00DR2_A3056SCuot[0] ;
               n3056SCuot = H00DR2_n3056SCuot[0] ;
               A3055SCuot = H00DR2_A3055SCuot[0] ;
               n3055SCuot = H00DR2_n3055SCuot[0] ;
               A3054SCuot = H00DR2_A3054SCuot[0] ;
               n3054SCuot = H00DR2_n3054SCuot[0] ;
               A3053SCuot = H00DR2_A3053SCuot[0] ;
               n3053SCuot = H00DR2_n3053SCuot[0] ;
               A3052SCuot = H00DR2_A3052SCuot[0] ;
               n3052SCuot = H00DR2_n3052SCuot[0] ;
               A3051SCuot = H00DR2_A3051SCuot[0] ;
               n3051SCuot = H00DR2_n3051SCuot[0] ;
               A3050SCuot = H00DR2_A3050SCuot[0] ;
               n3050SCuot = H00DR2_n3050SCuot[0] ;
               A3049SCuot = H00DR2_A3049SCuot[0] ;
               n3049SCuot = H00DR2_n3049SCuot[0] ;
               A3095SCuot = H00DR2_A3095SCuot[0] ;
               n3095SCuot = H00DR2_n3095SCuot[0] ;
               A3064SCuot = H00DR2_A3064SCuot[0] ;
               n3064SCuot = H00DR2_n3064SCuot[0] ;
               A3066SCuot = H00DR2_A3066SCuot[0] ;
               A3048SCuot = H00DR2_A3048SCuot[0] ;
               A3062SCuot = H00DR2_A3062SCuot[0] ;
               n3062SCuot = H00DR2_n3062SCuot[0] ;
               A3061SCuot = H00DR2_A3061SCuot[0] ;
               n3061SCuot = H00DR2_n3061SCuot[0] ;
               A3060SCuot = H00DR2_A3060SCuot[0] ;
               n3060SCuot = H00DR2_n3060SCuot[0] ;
               A3058SCuot = H00DR2_A3058SCuot[0] ;
               n3058SCuot = H00DR2_n3058SCuot[0] ;
               A3056SCuot = H00DR2_A3056SCuot[0] ;
               n3056SCuot = H00DR2_n3056SCuot[0] ;
               A3054SCuot = H00DR2_A3054SCuot[0] ;
               n3054SCuot = H00DR2_n3054SCuot[0] ;
               A3053SCuot = H00DR2_A3053SCuot[0] ;
               n3053SCuot = H00DR2_n3053SCuot[0] ;
               A3052SCuot = H00DR2_A3052SCuot[0] ;
               n3052SCuot = H00DR2_n3052SCuot[0] ;
               A3050SCuot = H00DR2_A3050SCuot[0] ;
               n3050SCuot = H00DR2_n3050SCuot[0] ;
               A3049SCuot = H00DR2_A3049SCuot[0] ;
               n3049SCuot = H00DR2_n3049SCuot[0] ;
               A3095SCuot = H00DR2_A3095SCuot[0] ;
               n3095SCuot = H00DR2_n3095SCuot[0] ;
               A3064SCuot = H00DR2_A3064SCuot[0] ;
               n3064SCuot = H00DR2_n3064SCuot[0] ;
               A3051SCuot = H00DR2_A3051SCuot[0] ;
               n3051SCuot = H00DR2_n3051SCuot[0] ;
               A3055SCuot = H00DR2_A3055SCuot[0] ;
               n3055SCuot = H00DR2_n3055SCuot[0] ;
               A3057SCuot = H00DR2_A3057SCuot[0] ;
               n3057SCuot = H00DR2_n3057SCuot[0] ;
               A3059SCuot = H00DR2_A3059SCuot[0] ;
               n3059SCuot = H00DR2_n3059SCuot[0] ;
               A3089SCuot = H00DR2_A3089SCuot[0] ;
               n3089SCuot = H00DR2_n3089SCuot[0] ;
               A3088SCuot = H00DR2_A3088SCuot[0] ;
               n3088SCuot = H00DR2_n3088SCuot[0] ;
               A3087SCuot = H00DR2_A3087SCuot[0] ;
               n3087SCuot = H00DR2_n3087SCuot[0] ;
               A3086SCuot = H00DR2_A3086SCuot[0] ;
               n3086SCuot = H00DR2_n3086SCuot[0] ;
               A3094SCuot = H00DR2_A3094SCuot[0] ;
               n3094SCuot = H00DR2_n3094SCuot[0] ;
               A3093SCuot = H00DR2_A3093SCuot[0] ;
               n3093SCuot = H00DR2_n3093SCuot[0] ;
               A3092SCuot = H00DR2_A3092SCuot[0] ;
               n3092SCuot = H00DR2_n3092SCuot[0] ;
               A3091SCuot = H00DR2_A3091SCuot[0] ;
               n3091SCuot = H00DR2_n3091SCuot[0] ;
               A3084SCuot = H00DR2_A3084SCuot[0] ;
               n3084SCuot = H00DR2_n3084SCuot[0] ;
               A3083SCuot = H00DR2_A3083SCuot[0] ;
               n3083SCuot = H00DR2_n3083SCuot[0] ;
               A3082SCuot = H00DR2_A3082SCuot[0] ;
               n3082SCuot = H00DR2_n3082SCuot[0] ;
               A3080SCuot = H00DR2_A3080SCuot[0] ;
               n3080SCuot = H00DR2_n3080SCuot[0] ;
               A3078SCuot = H00DR2_A3078SCuot[0] ;
               n3078SCuot = H00DR2_n3078SCuot[0] ;
               A3076SCuot = H00DR2_A3076SCuot[0] ;
               n3076SCuot = H00DR2_n3076SCuot[0] ;
               A3075SCuot = H00DR2_A3075SCuot[0] ;
               n3075SCuot = H00DR2_n3075SCuot[0] ;
               A3074SCuot = H00DR2_A3074SCuot[0] ;
               n3074SCuot = H00DR2_n3074SCuot[0] ;
               A3072SCuot = H00DR2_A3072SCuot[0] ;
               n3072SCuot = H00DR2_n3072SCuot[0] ;
               A3071SCuot = H00DR2_A3071SCuot[0] ;
               n3071SCuot = H00DR2_n3071SCuot[0] ;
               A3070SCuot = H00DR2_A3070SCuot[0] ;
               n3070SCuot = H00DR2_n3070SCuot[0] ;
               A3069SCuot = H00DR2_A3069SCuot[0] ;
               n3069SCuot = H00DR2_n3069SCuot[0] ;
               A3068SCuot = H00DR2_A3068SCuot[0] ;
               n3068SCuot = H00DR2_n3068SCuot[0] ;
               A3067SCuot = H00DR2_A3067SCuot[0] ;
               n3067SCuot = H00DR2_n3067SCuot[0] ;
               A3073SCuot = H00DR2_A3073SCuot[0] ;
               n3073SCuot = H00DR2_n3073SCuot[0] ;
               A3077SCuot = H00DR2_A3077SCuot[0] ;
               n3077SCuot = H00DR2_n3077SCuot[0] ;
               A3079SCuot = H00DR2_A3079SCuot[0] ;
               n3079SCuot = H00DR2_n3079SCuot[0] ;
               A3081SCuot = H00DR2_A3081SCuot[0] ;
               n3081SCuot = H00DR2_n3081SCuot[0] ;
               // Runs once, after every field of the row has been copied, so the refresh event
               // sees a fully loaded record; the break that follows keeps the read to the first
               // row.
               E12DR2 ();
               /* Exiting from a For First loop. */
               break ;
            }
            // Closing here, after the loop, releases cursor 0 whether or not a row was found, so
            // the next refresh can execute it again.
            pr_default.close(0);
            // Page output is written only inside the guard, so a redirect or a user return
            // produces no rendered body from this pass.
            WBDR0( ) ;
         }
      }

      /// <summary>
      /// Start phase. AV29Pgmnam must be set before E13DR2 runs, because E13DR2 passes it on as the
      /// current component name.
      /// </summary>
      protected void STRUPDR0( )
      {
         /* Start of Start */
         AV29Pgmnam = "HSCuotaMinimaGeneral";
         // The error code and the global start flag are cleared before the start event, and the
         // flag is set to 1 only after E13DR2 returns. Code that checks the flag therefore sees 0
         // while the start routine is still running.
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* End function Start */
         E13DR2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // Reads the name of the posted event from the request field "_EventName".
         sXEvt = cgiGet( "_EventName");
         // dynload_actions runs only when the request method, right trimmed, is not exactly
         // "POST", for example on a GET.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") != 0 )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start routine as STRUPDR0, but without the program-name and start-flag setup
      /// around it. It stops early when returnInSub is raised.
      /// </summary>
      protected void GXStart( )
      {
         E13DR2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Registers AV29Pgmnam as the current component, loads the context into AV22Contex, then
      /// runs S112. The returnInSub check lets a subroutine end the start routine early.
      /// </summary>
      protected void E13DR2( )
      {
         /* Start Routine */
         new pk2bsetcurrentcompomentname(context ).execute(  AV29Pgmnam);
         new pk2bgetcontext(context ).execute( out  AV22Contex) ;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds both link URLs from the two keys, joined by a comma after "?". With A42CveFteM "AB
      /// " and A3065SCuot 15, the query part is "?AB,15": the trailing blanks are trimmed, and the
      /// number becomes text by concatenation with "".
      /// </summary>
      protected void E11DR2( )
      {
         /* Load Routine */
         imgRptcontrol_Link = formatLink("oscuotaminimageneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3065SCuot);
         // "_blank" makes the report open in a new browser window, and the Excel link below does
         // the same.
         imgRptcontrol_Linktarget = "_blank";
         imgRptcontrolexcel_Link = formatLink("aexcelscuotaminimageneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3065SCuot);
         imgRptcontrolexcel_Linktarget = "_blank";
      }

      /// <summary>
      /// Has no body, so a call to it changes nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Hides the key and identifier edit controls by setting their Visible values to 0. It is
      /// called only after a row has been loaded in RFDR2.
      /// </summary>
      protected void E12DR2( )
      {
         /* Refresh Routine */
         edtCveFteMT_Visible = 0;
         edtSCuotaMinimaPredioId_Visible = 0;
         edtSCuotaMinimaCvePersona_Visible = 0;
      }

      /// <summary>
      /// Copies the two keys into AV20CveFte and AV21SCuota, then builds a transaction context
      /// named "TSCuotaMinima" that carries them as the attributes "CveFteMT" and "SCuotaMinimaId".
      /// Each attribute gets its own new attribute object before it is added.
      /// </summary>
      protected void S112( )
      {
         /* 'TRANSACCIONCONTEXT' Routine */
         AV20CveFte = A42CveFteM;
         AV21SCuota = A3065SCuot;
         AV23TrnCon = new SdtK2BTransactionContext(context);
         AV23TrnCon.gxTpr_Transactionname = "TSCuotaMinima";
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "CveFteMT";
         AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
         AV24TrnCon.gxTpr_Attributename = "SCuotaMinimaId";
         // The numeric key is formatted with Str to length 8 and 0 decimals, which right-aligns it
         // in eight characters. The value 15 becomes six spaces followed by "15", and that padded
         // text is the stored attribute value.
         AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV21SCuota), 8, 0);
         AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
         // The finished context, with both attributes, is passed by reference to
         // pk2bsettrncontext, so the call may replace AV23TrnCon.
         new pk2bsettrncontext(context).execute( ref  AV23TrnCon) ;
      }

      /// <summary>
      /// Outer page-border table. It writes the opening tags up to the first cell, leaves that cell
      /// open and starts the nested table inside it; wb_table8_167_DR2e later closes what is opened
      /// here.
      /// </summary>
      protected void wb_table1_9_DR2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank after right
            // trimming; the same rule applies to every table below.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            // The class is a literal, so this test always passes and the class attribute is always
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageBorder"+""+"\"") ;
            }
            // Str(0, 3, 0) pads to three characters, so the attribute reads border="  0" and the
            // style gains "border-width:  0;". Cellpadding and cellspacing use LTrim, so they read
            // "0".
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            // The style attribute appears only when sStyleString is non-empty. Here the border
            // step has just filled it, so the attribute is written.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            // The TD opened above stays open; the nested table's closer writes the matching
            // "</TD>".
            wb_table2_10_DR2( true) ;
         }
         else
         {
            // With wbgen false nothing is written, but the same chain of opener and closer calls
            // still runs in the same order.
            wb_table2_10_DR2( false) ;
         }
      }

      /// <summary>
      /// Closes the first cell of the outer table's first row, opens a full-width, vertically
      /// centred second cell, and starts the next nested table in it.
      /// </summary>
      protected void wb_table2_10_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD vAlign=middle style=\"WIDTH: 100%\" width=100%>") ;
            context.WriteHtmlText( " ") ;
            wb_table3_12_DR2( true) ;
         }
         else
         {
            wb_table3_12_DR2( false) ;
         }
      }

      /// <summary>
      /// Ends the outer table's first row and opens a second row whose single cell spans three
      /// columns, then starts the next nested table.
      /// </summary>
      protected void wb_table3_12_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            context.WriteHtmlText( " ") ;
            wb_table4_18_DR2( true) ;
         }
         else
         {
            wb_table4_18_DR2( false) ;
         }
      }

      /// <summary>
      /// Ends the second row and opens a third row: an empty leading cell, then a top-aligned
      /// full-width cell with zero height that receives the next nested table.
      /// </summary>
      protected void wb_table4_18_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD vAlign=top style=\"WIDTH: 100%\" width=100% height=0>") ;
            context.WriteHtmlText( " ") ;
            wb_table5_20_DR2( true) ;
         }
         else
         {
            wb_table5_20_DR2( false) ;
         }
      }

      /// <summary>
      /// Closes the middle cell of the third row, adds an empty trailing cell, and opens a fourth
      /// row spanning three columns for the next nested table.
      /// </summary>
      protected void wb_table5_20_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD colSpan=3>") ;
            context.WriteHtmlText( " ") ;
            wb_table6_159_DR2( true) ;
         }
         else
         {
            wb_table6_159_DR2( false) ;
         }
      }

      /// <summary>
      /// Ends the fourth row and opens a fifth row with an empty leading cell, then a second cell
      /// that receives the footer table from wb_table7_161_DR2.
      /// </summary>
      protected void wb_table6_159_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table7_161_DR2( true) ;
         }
         else
         {
            wb_table7_161_DR2( false) ;
         }
      }

      /// <summary>
      /// Closes the footer's cell and opens the next cell in the same row, into which
      /// wb_table8_167_DR2 writes its table.
      /// </summary>
      protected void wb_table7_161_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table8_167_DR2( true) ;
         }
         else
         {
            wb_table8_167_DR2( false) ;
         }
      }

      /// <summary>
      /// Closes the last cell, the row, the body and the outer table opened by wb_table1_9_DR2,
      /// then hands control to wb_table1_9_DR2e, which ends the chain for this layout.
      /// </summary>
      protected void wb_table8_167_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_9_DR2e( true) ;
         }
         else
         {
            wb_table1_9_DR2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete one-cell table with an empty cell, then calls its own closer. No border
      /// is set here, so sStyleString stays empty and no style attribute is written.
      /// </summary>
      protected void wb_table8_167_DR2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"k2BTableDimensions"+""+"\"") ;
            }
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table8_167_DR2e( true) ;
         }
         else
         {
            wb_table8_167_DR2e( false) ;
         }
      }

      /// <summary>
      /// Footer table. It writes its opening tags and first cell, leaves the cell open and starts
      /// the footer-content table inside it; wb_table7_161_DR2e runs after wb_table9_162_DR2e has
      /// closed this table.
      /// </summary>
      protected void wb_table7_161_DR2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTabPageFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table9_162_DR2( true) ;
         }
         else
         {
            wb_table9_162_DR2( false) ;
         }
      }

      /// <summary>
      /// Closes the single cell, row, body and table opened by wb_table7_161_DR2, then continues
      /// with wb_table7_161_DR2e in the enclosing row.
      /// </summary>
      protected void wb_table9_162_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_161_DR2e( true) ;
         }
         else
         {
            wb_table7_161_DR2e( false) ;
         }
      }

      /// <summary>
      /// Footer-content table. Unlike the other tables, it uses cellpadding 2 and cellspacing 1,
      /// written as "2" and "1" after LTrim. It leaves its cell open for the table written by
      /// wb_table10_163_DR2.
      /// </summary>
      protected void wb_table9_162_DR2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnFooter"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TBODY>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TR>") ;
            context.WriteHtmlText( " ") ;
            context.WriteHtmlText( "<TD>") ;
            context.WriteHtmlText( " ") ;
            wb_table10_163_DR2( true) ;
         }
         else
         {
            wb_table10_163_DR2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table9_162_DR2, then calls
      /// wb_table9_162_DR2e, so the closers run from the innermost table outwards.
      /// </summary>
      protected void wb_table10_163_DR2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD>") ;
            context.WriteHtmlText( "</TR>") ;
            context.WriteHtmlText( "</TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table9_162_DR2e( true) ;
         }
         else
         {
            wb_table9_162_DR2e( false) ;
         }
      }

   }
}
