/*
 * Reads one record for a key pair and prepares the screen around it, then writes the nested HTML
 * tables that frame the component's footer area. STRUPD50 runs the start routine E13D52, which
 * registers the component name, reads the shared context and stores a transaction context built
 * from the two key fields by S112. RFD52 then sets two report links from the same key pair, reads
 * the first matching row into the A and n fields, hides a set of edit controls and hands off to
 * WBD50. The wb_table methods form one chain: each opener writes a table's start and calls the
 * next, and each method ending in e writes closing tags and moves on, so the HTML only nests
 * correctly if the chain runs in full. Each of them takes wbgen, and when it is false they write
 * nothing but still walk the same chain.
 */
using GeneXus.HttpHandlerFactory;
using GeneXus.Http;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Data.Common;
namespace GeneXus.Programs
{
	public partial class hsmodificacionprediogtogeneral : GXWebComponent
	{
		/// <summary>
		/// Fills the component for the current key pair held in A42CveFteM and A2950SModi.
		/// </summary>
		protected void RFD52( )
		{
			// The report links are set first, so they are in place even when the read below is
			// skipped.
			this.E11D52 ();
			// The read and the render run only when no redirect location is pending in wjLoc and
			// nUserReturn is not 1; a wjLoc of only spaces counts as empty because it is
			// right-trimmed before the compare.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") != 0 ) || ( context.nUserReturn == 1 ) ) )
			{
				// Cursor 0 is opened with the two key values as parameters; its results arrive in
				// the H00D52_ buffers, and only element 0 of each is read.
				pr_default.execute(0, new Object[] {A42CveFteM, A2950SModi});
				// Status 101 means no more rows, so with no match the body never runs, the fields
				// keep their earlier values and E12D52 is not called.
				while ( (pr_default.getStatus(0) != 101) )
				{
					// Each A field takes the buffer value and each n field takes the null flag
					// delivered alongside the column it follows.
					A2970SModi = H00D52_A2970SModi[0];
					A2964SModi = H00D52_A2964SModi[0];
					A2963SModi = H00D52_A2963SModi[0];
					A2962SModi = H00D52_A2962SModi[0];
					A2961SModi = H00D52_A2961SModi[0];
					A2496Predi = H00D52_A2496Predi[0];
					n2496Predi = H00D52_n2496Predi[0];
					A2960SModi = H00D52_A2960SModi[0];
					A2959SModi = H00D52_A2959SModi[0];
					A2958SModi = H00D52_A2958SModi[0];
					A2957SModi = H00D52_A2957SModi[0];
					A2956SModi = H00D52_A2956SModi[0];
					A1107Predi = H00D52_A1107Predi[0];
					A2955SModi = H00D52_A2955SModi[0];
					A2954SModi = H00D52_A2954SModi[0];
					A2949SModi = H00D52_A2949SModi[0];
					n2949SModi = H00D52_n2949SModi[0];
					A2947SModi = H00D52_A2947SModi[0];
					n2947SModi = H00D52_n2947SModi[0];
					A2902Predi = H00D52_A2902Predi[0];
					n2902Predi = H00D52_n2902Predi[0];
					A2901Predi = H00D52_A2901Predi[0];
					n2901Predi = H00D52_n2901Predi[0];
					A2908Predi = H00D52_A2908Predi[0];
					n2908Predi = H00D52_n2908Predi[0];
					A2907Predi = H00D52_A2907Predi[0];
					n2907Predi = H00D52_n2907Predi[0];
					A2906Predi = H00D52_A2906Predi[0];
					n2906Predi = H00D52_n2906Predi[0];
					A2905Predi = H00D52_A2905Predi[0];
					n2905Predi = H00D52_n2905Predi[0];
					A2944Predi = H00D52_A2944Predi[0];
					n2944Predi = H00D52_n2944Predi[0];
					A2092Predi = H00D52_A2092Predi[0];
					A90PredioL = H00D52_A90PredioL[0];
					A85Manzana = H00D52_A85Manzana[0];
					A1295Predi = H00D52_A1295Predi[0];
					A1184Predi = H00D52_A1184Predi[0];
					A1183Predi = H00D52_A1183Predi[0];
					A1182Predi = H00D52_A1182Predi[0];
					A1294Predi = H00D52_A1294Predi[0];
					n1294Predi = H00D52_n1294Predi[0];
					A1293Predi = H00D52_A1293Predi[0];
					A1292Predi = H00D52_A1292Predi[0];
					A2078Predi = H00D52_A2078Predi[0];
					n2078Predi = H00D52_n2078Predi[0];
					A1291Predi = H00D52_A1291Predi[0];
					A1290Predi = H00D52_A1290Predi[0];
					A1289Predi = H00D52_A1289Predi[0];
					A2079Predi = H00D52_A2079Predi[0];
					n2079Predi = H00D52_n2079Predi[0];
					A1288Predi = H00D52_A1288Predi[0];
					A1287Predi = H00D52_A1287Predi[0];
					A2942SModi = H00D52_A2942SModi[0];
					n2942SModi = H00D52_n2942SModi[0];
					A2941SModi = H00D52_A2941SModi[0];
					n2941SModi = H00D52_n2941SModi[0];
					A2939SModi = H00D52_A2939SModi[0];
					n2939SModi = H00D52_n2939SModi[0];
					A2937SModi = H00D52_A2937SModi[0];
					n2937SModi = H00D52_n2937SModi[0];
					A2933SModi = H00D52_A2933SModi[0];
					n2933SModi = H00D52_n2933SModi[0];
					A2086Predi = H00D52_A2086Predi[0];
					n2086Predi = H00D52_n2086Predi[0];
					A2085Predi = H00D52_A2085Predi[0];
					n2085Predi = H00D52_n2085Predi[0];
					A2084Predi = H00D52_A2084Predi[0];
					A2081Predi = H00D52_A2081Predi[0];
					n2081Predi = H00D52_n2081Predi[0];
					A2083Predi = H00D52_A2083Predi[0];
					n2083Predi = H00D52_n2083Predi[0];
					A2082Predi = H00D52_A2082Predi[0];
					n2082Predi = H00D52_n2082Predi[0];
					A2080Predi = H00D52_A2080Predi[0];
					A1240CvePe = H00D52_A1240CvePe[0];
					A2898Predi = H00D52_A2898Predi[0];
					n2898Predi = H00D52_n2898Predi[0];
					A144Predio = H00D52_A144Predio[0];
					A2912Predi = H00D52_A2912Predi[0];
					n2912Predi = H00D52_n2912Predi[0];
					A2911Predi = H00D52_A2911Predi[0];
					n2911Predi = H00D52_n2911Predi[0];
					A2910Predi = H00D52_A2910Predi[0];
					n2910Predi = H00D52_n2910Predi[0];
					A2953SModi = H00D52_A2953SModi[0];
					A2952SModi = H00D52_A2952SModi[0];
					A2951SModi = H00D52_A2951SModi[0];
					A2948SModi = H00D52_A2948SModi[0];
					A2945SModi = H00D52_A2945SModi[0];
					A2940SModi = H00D52_A2940SModi[0];
					A2938SModi = H00D52_A2938SModi[0];
					A2936SModi = H00D52_A2936SModi[0];
					A2935SModi = H00D52_A2935SModi[0];
					A2934SModi = H00D52_A2934SModi[0];
					A2932SModi = H00D52_A2932SModi[0];
					A2931SModi = H00D52_A2931SModi[0];
					// After this line the same buffer elements are copied again in another order;
					// the buffers do not change in between, so every field ends with the same
					// value.
					A3PredioId = H00D52_A3PredioId[0];
					A2933SModi = H00D52_A2933SModi[0];
					n2933SModi = H00D52_n2933SModi[0];
					A2937SModi = H00D52_A2937SModi[0];
					n2937SModi = H00D52_n2937SModi[0];
					A2939SModi = H00D52_A2939SModi[0];
					n2939SModi = H00D52_n2939SModi[0];
					A2942SModi = H00D52_A2942SModi[0];
					n2942SModi = H00D52_n2942SModi[0];
					A2941SModi = H00D52_A2941SModi[0];
					n2941SModi = H00D52_n2941SModi[0];
					A2496Predi = H00D52_A2496Predi[0];
					n2496Predi = H00D52_n2496Predi[0];
					A1107Predi = H00D52_A1107Predi[0];
					A2902Predi = H00D52_A2902Predi[0];
					n2902Predi = H00D52_n2902Predi[0];
					A2901Predi = H00D52_A2901Predi[0];
					n2901Predi = H00D52_n2901Predi[0];
					A2907Predi = H00D52_A2907Predi[0];
					n2907Predi = H00D52_n2907Predi[0];
					A2905Predi = H00D52_A2905Predi[0];
					n2905Predi = H00D52_n2905Predi[0];
					A2944Predi = H00D52_A2944Predi[0];
					n2944Predi = H00D52_n2944Predi[0];
					A2092Predi = H00D52_A2092Predi[0];
					A90PredioL = H00D52_A90PredioL[0];
					A85Manzana = H00D52_A85Manzana[0];
					A1295Predi = H00D52_A1295Predi[0];
					A1184Predi = H00D52_A1184Predi[0];
					A1183Predi = H00D52_A1183Predi[0];
					A1182Predi = H00D52_A1182Predi[0];
					A1293Predi = H00D52_A1293Predi[0];
					A1292Predi = H00D52_A1292Predi[0];
					A1291Predi = H00D52_A1291Predi[0];
					A1290Predi = H00D52_A1290Predi[0];
					A1289Predi = H00D52_A1289Predi[0];
					A1288Predi = H00D52_A1288Predi[0];
					A1287Predi = H00D52_A1287Predi[0];
					A2086Predi = H00D52_A2086Predi[0];
					n2086Predi = H00D52_n2086Predi[0];
					A2085Predi = H00D52_A2085Predi[0];
					n2085Predi = H00D52_n2085Predi[0];
					A2084Predi = H00D52_A2084Predi[0];
					A2081Predi = H00D52_A2081Predi[0];
					n2081Predi = H00D52_n2081Predi[0];
					A2083Predi = H00D52_A2083Predi[0];
					n2083Predi = H00D52_n2083Predi[0];
					A2082Predi = H00D52_A2082Predi[0];
					n2082Predi = H00D52_n2082Predi[0];
					A2080Predi = H00D52_A2080Predi[0];
					A1240CvePe = H00D52_A1240CvePe[0];
					A2898Predi = H00D52_A2898Predi[0];
					n2898Predi = H00D52_n2898Predi[0];
					A144Predio = H00D52_A144Predio[0];
					A2912Predi = H00D52_A2912Predi[0];
					n2912Predi = H00D52_n2912Predi[0];
					A2911Predi = H00D52_A2911Predi[0];
					n2911Predi = H00D52_n2911Predi[0];
					A2910Predi = H00D52_A2910Predi[0];
					n2910Predi = H00D52_n2910Predi[0];
					A2079Predi = H00D52_A2079Predi[0];
					n2079Predi = H00D52_n2079Predi[0];
					A2078Predi = H00D52_A2078Predi[0];
					n2078Predi = H00D52_n2078Predi[0];
					A1294Predi = H00D52_A1294Predi[0];
					n1294Predi = H00D52_n1294Predi[0];
					A2906Predi = H00D52_A2906Predi[0];
					n2906Predi = H00D52_n2906Predi[0];
					A2908Predi = H00D52_A2908Predi[0];
					n2908Predi = H00D52_n2908Predi[0];
					A2949SModi = H00D52_A2949SModi[0];
					n2949SModi = H00D52_n2949SModi[0];
					A2947SModi = H00D52_A2947SModi[0];
					n2947SModi = H00D52_n2947SModi[0];
					// Controls are hidden only once a row has been found.
					this.E12D52 ();
					/* Exiting from a For First loop. */
					break;
				}
				// The cursor is closed whether one row or none was read, before WBD50 writes the
				// page body.
				pr_default.close(0);
				this.WBD50( ) ;
			}
		}

		/// <summary>
		/// Start phase of a request: names the program, runs the start routine, marks start as done
		/// and reads the posted event name.
		/// </summary>
		protected void STRUPD50( )
		{
			/* Before Start, stand alone formulas. */
			AV29Pgmnam = "HSModificacionPredioObnoviaGeneral";
			// Gx_err and wbGlbDoneStart are reset here and the flag is raised to 1 only after
			// E13D52 returns, so it stays 0 for the whole start routine.
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			/* Execute user event: E13D52 */
			E13D52 ();
			context.wbGlbDoneStart = 1;
			// nDoneStart records that this start phase has already run.
			nDoneStart = 1;
			/* After Start, stand alone formulas. */
			sXEvt = cgiGet( "_EventName");
			// Both sides are right-trimmed before the compare; for a POST nothing further happens
			// here, and any other method calls dynload_actions.
			if (StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0)
			{
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start routine directly, without setting AV29Pgmnam or touching the start flags
		/// the way STRUPD50 does.
		/// </summary>
		protected void GXStart( )
		{
			this.E13D52(); if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: registers AV29Pgmnam as the current component, loads the context into
		/// AV22Contex through an out parameter, then builds the transaction context.
		/// </summary>
		protected void E13D52( )
		{
			/* Start Routine */
			new pk2bsetcurrentcompomentname(context ).execute(  AV29Pgmnam) ;
			new pk2bgetcontext(context ).execute( out  AV22Contex) ;
			// S112 reads A42CveFteM and A2950SModi, so those keys need their values before the
			// start routine runs.
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Builds two report links that carry the key pair as a query string: the right-trimmed
		/// key, a comma, then the number, each URL-encoded.
		/// </summary>
		protected void E11D52( )
		{
			// For example, a key of AB followed by two spaces and a number of 15 give the query
			// string ?AB,15; the empty string before the number only turns it into text.
			imgRptcontrol_Link = formatLink("osmodificacionprediogtogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2950SModi);
			// The _blank target opens the link in a new window.
			imgRptcontrol_Linktarget = "_blank";
			// The second link uses the same query string, so both targets receive the same key
			// pair.
			imgRptcontrolexcel_Link = formatLink("aexcelsmodificacionprediogtogeneral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A2950SModi);
			imgRptcontrolexcel_Linktarget = "_blank";
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Hides eleven edit controls by setting each Visible flag to 0.
		/// </summary>
		protected void E12D52( )
		{
			edtCveFteMT_Visible = 0;
			edtPredioId_Visible = 0;
			edtSModificacionPredioObnoviaNotPais_Visible = 0;
			edtSModificacionPredioObnoviaNotEntFed_Visible = 0;
			edtSModificacionPredioObnoviaNotRegion_Visible = 0;
			edtSModificacionPredioObnoviaNotDistrito_Visible = 0;
			edtSModificacionPredioObnoviaNotMunicipio_Visible = 0;
			edtSModificacionPredioObnoviaNotLocalidad_Visible = 0;
			edtSModificacionPredioObnoviaNotColonia_Visible = 0;
			edtSModificacionPredioObnoviaUso_Visible = 0;
			edtSModificacionPredioObnoviaEdoFisico_Visible = 0;
		}

		/// <summary>
		/// Builds a K2B transaction context named TSModificacionPredioObnovia with the two keys as
		/// named attributes and stores it through pk2bsettrncontext.
		/// </summary>
		protected void S112( )
		{
			/* 'TRNCONTEXT' Routine */
			AV20CveFte = A42CveFteM;
			// The keys are first copied into AV20CveFte and AV21SModif, and the context is built
			// from these copies.
			AV21SModif = A2950SModi;
			AV23TrnCon = new SdtK2BTransactionContext(context);
			AV23TrnCon.gxTpr_Transactionname = "TSModificacionPredioObnovia";
			AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV24TrnCon.gxTpr_Attributename = "CveFteMT";
			AV24TrnCon.gxTpr_Attributevalue = AV20CveFte;
			AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
			// A fresh attribute object is created before the second one is filled, so the object
			// already added for CveFteMT is left as it was.
			AV24TrnCon = new SdtK2BTransactionContext_Attribute(context);
			AV24TrnCon.gxTpr_Attributename = "SModificacionPredioObnoviaId";
			// The number is stored as text from Str with length 6 and no decimals, which pads on
			// the left and is not trimmed: 15 becomes four spaces then 15.
			AV24TrnCon.gxTpr_Attributevalue = StringUtil.Str( AV21SModif, 6, 0);
			AV23TrnCon.gxTpr_Attributes.Add(AV24TrnCon, 0);
			// Passed by ref, so the procedure can replace or change AV23TrnCon.
			new pk2bsettrncontext(context ).execute( ref  AV23TrnCon) ;
		}

		/// <summary>
		/// Outer table of the footer frame: writes its opening tag and first cell, then starts the
		/// chain at wb_table2_25_D52; its closing tags are written later by wb_table8_182_D52e.
		/// </summary>
		protected void wb_table1_24_D52( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				// The id attribute is written only when the internal name is not blank.
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
				}
				sStyleString = "";
				// The compared value is a fixed literal, so this test always passes and the class
				// is always written.
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageBorder") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\"") ;
				// Str with length 3 pads to three characters, so the border value is two spaces
				// and 0, while cellpadding and cellspacing below are left-trimmed to a bare 0.
				context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				context.WriteHtmlText( "\"") ;
				// sStyleString is given the border-width entry here, so it is never empty and the
				// style attribute below is always written.
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table2_25_D52( true) ;
			}
			else
			{
				// With wbgen false no HTML is written, but the chain is still followed with the
				// same flag.
				this.wb_table2_25_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the first cell and opens a second, full-width, vertically centred cell for the
		/// next table in the chain.
		/// </summary>
		protected void wb_table2_25_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=center width=\"100%\">") ;
				this.wb_table3_27_D52( true) ;
			}
			else
			{
				this.wb_table3_27_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends the first row and opens a second row whose single cell spans three columns.
		/// </summary>
		protected void wb_table3_27_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table4_33_D52( true) ;
			}
			else
			{
				this.wb_table4_33_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Ends that row and opens a three-cell row; the middle cell is full width with zero height
		/// and receives the next table.
		/// </summary>
		protected void wb_table4_33_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD style=\"WIDTH: 100%; HEIGHT: 0px\" height=0 vAlign=top width=\"100%\">") ;
				this.wb_table5_35_D52( true) ;
			}
			else
			{
				this.wb_table5_35_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the middle cell, writes the empty third cell, and opens another row with a
		/// three-column cell.
		/// </summary>
		protected void wb_table5_35_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlTextNl( "<TD></TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD colSpan=3>") ;
				this.wb_table6_174_D52( true) ;
			}
			else
			{
				this.wb_table6_174_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the next row with an empty first cell and places the footer table in the second
		/// cell.
		/// </summary>
		protected void wb_table6_174_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD></TR>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlTextNl( "<TD></TD>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table7_176_D52( true) ;
			}
			else
			{
				this.wb_table7_176_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Runs after the footer table has closed: ends its cell and opens the next cell for the
		/// dimensions table.
		/// </summary>
		protected void wb_table7_176_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlTextNl( "</TD>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table8_182_D52( true) ;
			}
			else
			{
				this.wb_table8_182_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Closes the dimensions cell, its row and the outer table opened by wb_table1_24_D52, then
		/// continues at wb_table1_24_D52e.
		/// </summary>
		protected void wb_table8_182_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* Table end */
				this.wb_table1_24_D52e( true) ;
			}
			else
			{
				this.wb_table1_24_D52e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Dimensions table, written complete in one call: one row with one empty cell, and no
		/// style attribute because sStyleString stays empty.
		/// </summary>
		protected void wb_table8_182_D52( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabledimensionsbottomright_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabledimensionsbottomright_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "k2BTableDimensions"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "k2BTableDimensions") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD></TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* Table end */
				this.wb_table8_182_D52e( true) ;
			}
			else
			{
				this.wb_table8_182_D52e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Footer table with the same border and spacing as the outer table; its only cell holds
		/// the transaction footer table.
		/// </summary>
		protected void wb_table7_176_D52( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpagefooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletabpagefooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTabPageFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\"") ;
				context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				context.WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table9_177_D52( true) ;
			}
			else
			{
				this.wb_table9_177_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Because wb_table10_178_D52e already closed the transaction footer table, these tags
		/// close the footer table opened by wb_table7_176_D52.
		/// </summary>
		protected void wb_table9_177_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* Table end */
				this.wb_table7_176_D52e( true) ;
			}
			else
			{
				this.wb_table7_176_D52e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Transaction footer table, the only one in the chain with nonzero cell padding and
		/// spacing; its single cell holds the bottom actions table.
		/// </summary>
		protected void wb_table9_177_D52( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnfooter_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblK2btabletrnfooter_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnFooter"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableTrnFooter") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " border=\"") ;
				context.WriteHtmlText( StringUtil.Str( (decimal)(0), 3, 0)) ;
				context.WriteHtmlText( "\"") ;
				sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
				// LTrim of the padded Str result leaves a bare 2 here and a bare 1 for
				// cellspacing.
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(2), 10, 0)) + "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(1), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlTextNl( "<TR>") ;
				context.WriteHtmlText( "<TD>") ;
				this.wb_table10_178_D52( true) ;
			}
			else
			{
				this.wb_table10_178_D52( false) ;
			}
			return  ;
		}

		/// <summary>
		/// These tags close the cell, row and table opened by wb_table9_177_D52, since the bottom
		/// actions table was already written in full.
		/// </summary>
		protected void wb_table10_178_D52e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</TD></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* Table end */
				this.wb_table9_177_D52e( true) ;
			}
			else
			{
				this.wb_table9_177_D52e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Bottom actions table, written complete in one call: a single row with no cells and no
		/// style attribute.
		/// </summary>
		protected void wb_table10_178_D52( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				context.WriteHtmlText( "<table") ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( tblBottomactionscontainer_Internalname), "") != 0 )
				{
					context.WriteHtmlText( " id=\""+tblBottomactionscontainer_Internalname+"\"") ;
				}
				sStyleString = "";
				if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableGridAction"), "") != 0 )
				{
					context.WriteHtmlText( " class=\"") ;
					context.WriteHtmlText( "K2BTableGridAction") ;
					context.WriteHtmlText( "\"") ;
				}
				context.WriteHtmlText( " cellpadding=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				context.WriteHtmlText( " cellspacing=\"" + StringUtil.LTrim( StringUtil.Str( (decimal)(0), 10, 0)) + "\"") ;
				if ( StringUtil.Len( sStyleString) > 0 )
				{
					context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
				}
				context.WriteHtmlText( ">") ;
				context.WriteHtmlTextNl( "<TBODY>") ;
				context.WriteHtmlText( "<TR></TR></TBODY>") ;
				context.WriteHtmlText( "</table>") ;
				/* Table end */
				this.wb_table10_178_D52e( true) ;
			}
			else
			{
				this.wb_table10_178_D52e( false) ;
			}
			return  ;
		}
	}
}
