/*
 * Serves the form's asynchronous requests: it fills the locality, colony and physical-state
 * dropdowns, and it answers single-field or multi-field recalculations. Each *_data5E173 method
 * runs a pr_default cursor with the parent keys, rebuilds the shared code and description lists
 * with a prompt entry first, then closes the cursor. The *_html5E173 methods copy those lists into
 * the server-side control, and the GXDLA methods write them out as an array literal. The GX and XC
 * handlers call a procedure, keep or echo its result, and write a text/plain reply with max-age=0.
 * The shared lists and gxdynajaxindex are overwritten on every load, so one list must be consumed
 * before the next is loaded.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using System;
using GeneXus.Procedure;
using GeneXus.Http.Server;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tsolincpredial : GXDataArea
	{
		/// <summary>
		/// Reloads the locality dropdown from the rows matching the five parent values. The control
		/// is emptied first, so entries from an earlier parent selection never remain.
		/// </summary>
		protected void GXASOLINCPREDIALLOCALIDADID_html5E173( string A2457SolIn ,
															  string A2458SolIn ,
															  string A2459SolIn ,
															  string A2460SolIn ,
															  string A2461SolIn )
		{
			GXDLASOLINCPREDIALLOCALIDADID_data5E173( A2457SolIn ,  A2458SolIn ,  A2459SolIn ,  A2460SolIn ,  A2461SolIn ) ;
			// The shared lists are read from position 1 through Count inclusive. With a prompt
			// plus three rows, the loop adds four items in query order.
			gxdynajaxindex = 1;
			dynSolIncPredialLocalidadId.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				string gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				// Each item takes the code as its value and the description at the same position
				// as its text, so the two lists must always stay the same length.
				dynSolIncPredialLocalidadId.addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the shared code and description lists for the locality dropdown from cursor 18,
		/// filtered by the five parent values passed in.
		/// </summary>
		protected void GXDLASOLINCPREDIALLOCALIDADID_data5E173( string A2457SolIn ,
															    string A2458SolIn ,
															    string A2459SolIn ,
															    string A2460SolIn ,
															    string A2461SolIn )
		{
			//dynSolIncPredialLocalidadId
			pr_default.execute(18, new Object[] {A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn});
			// Both lists are cleared before use because they also hold the colony and
			// physical-state entries loaded by other calls.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The prompt pair is added before any row so it becomes the control's first choice.
			gxdynajaxctrlcodr.Add(""); gxdynajaxctrldescr.Add(".:Seleecionar localidad:.");
			// Rows are read until the cursor status is 101. Each readNext refreshes the first slot
			// of the T005E20 buffer arrays with the next row.
			while ( (pr_default.getStatus(18) != 101) )
			{
				// Trailing blanks are trimmed from both columns, so padded values are stored
				// without their trailing spaces.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005E20_A2462SolIn[0])); gxdynajaxctrldescr.Add(StringUtil.RTrim( T005E20_A1142Nombr[0]));
				pr_default.readNext(18);
			}
			// Closing the cursor ends this read; the next call executes it again with its own
			// parameters.
			pr_default.close(18);
		}

		/// <summary>
		/// Answers the colony-list request. It writes the headers, opens the outer array literal,
		/// loads the list, then emits one object per entry.
		/// </summary>
		protected void GXDLASOLINCPREDIALCOLONIAID5E173( string A2457SolIn ,
														 string A2458SolIn ,
														 string A2459SolIn ,
														 string A2460SolIn ,
														 string A2461SolIn ,
														 string A2462SolIn )
		{
			// The reply is plain text with max-age=0, so each parent selection fetches the list
			// again instead of reusing a stored copy.
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			// The opening text written here and the closing parentheses written at the end must
			// stay balanced, since together they form one array expression.
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLASOLINCPREDIALCOLONIAID_data5E173( A2457SolIn ,  A2458SolIn ,  A2459SolIn ,  A2460SolIn ,  A2461SolIn ,  A2462SolIn ) ;
			gxdynajaxindex = 1;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// Each entry becomes {c:"code",d:"description"}, with both strings escaped by
				// EncodeJSConstant. gxwrpcisep is written before the object and then set to a
				// comma, so every later entry is preceded by a comma.
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// The extra element is written only for an empty list, which gives (new Array( new
			// Array(),101)).
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString("))");
		}
		/// <summary>
		/// Rebuilds the colony control the same way as the locality control, but the query also
		/// takes the selected locality as a sixth key.
		/// </summary>
		protected void GXASOLINCPREDIALCOLONIAID_html5E173( string A2457SolIn ,
															string A2458SolIn ,
															string A2459SolIn ,
															string A2460SolIn ,
															string A2461SolIn ,
															string A2462SolIn )
		{
			GXDLASOLINCPREDIALCOLONIAID_data5E173( A2457SolIn ,  A2458SolIn ,  A2459SolIn ,  A2460SolIn ,  A2461SolIn ,  A2462SolIn ) ;
			gxdynajaxindex = 1;
			dynSolIncPredialColoniaId.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				string gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynSolIncPredialColoniaId.addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the colony entries from cursor 19. T005E21_A2474SolIn supplies the codes and
		/// T005E21_A2475SolIn the texts, with the prompt pair again first.
		/// </summary>
		protected void GXDLASOLINCPREDIALCOLONIAID_data5E173( string A2457SolIn ,
															  string A2458SolIn ,
															  string A2459SolIn ,
															  string A2460SolIn ,
															  string A2461SolIn ,
															  string A2462SolIn )
		{
			//dynSolIncPredialColoniaId
			pr_default.execute(19, new Object[] {A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(""); gxdynajaxctrldescr.Add(".:Seleccionar colonia:.");
			// Uses the same loop as the locality list: it stops at status 101 and trims each value
			// before storing it.
			while ( (pr_default.getStatus(19) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T005E21_A2474SolIn[0])); gxdynajaxctrldescr.Add(StringUtil.RTrim( T005E21_A2475SolIn[0]));
				pr_default.readNext(19);
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Writes the physical-state list for one A42CveFteM value in the same array format as the
		/// colony reply.
		/// </summary>
		protected void GXDLAESTADOFISICOID5E173( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLAESTADOFISICOID_data5E173( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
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
		/// Loads the physical-state entries into the control, whose item values are numbers rather
		/// than free text.
		/// </summary>
		protected void GXAESTADOFISICOID_html5E173( string A42CveFteM )
		{
			GXDLAESTADOFISICOID_data5E173( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynEstadoFisicoId.removeAllItems();
			while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
			{
				// The stored code text is parsed to an int with "." as the decimal separator, then
				// rewritten by StringUtil.Str at length 6. Every item value, including the
				// prompt's 0, therefore gets the same fixed width.
				int gxdynajaxval = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynEstadoFisicoId.addItem(StringUtil.Str( (decimal)(gxdynajaxval), 6, 0), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAESTADOFISICOID_data5E173( string A42CveFteM )
		{
			//dynEstadoFisicoId
			pr_default.execute(20, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 1, 0))); gxdynajaxctrldescr.Add(".:Todos:.");
			while ( (pr_default.getStatus(20) != 101) )
			{
				// NToC with length 6 and no decimals, followed by LTrim, turns a state number such
				// as 12 into "12" in the code list.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005E22_A113Estado[0]), 6, 0, ".", ""))); gxdynajaxctrldescr.Add(StringUtil.RTrim( T005E22_A114Estado[0]));
				pr_default.readNext(20);
			}
			pr_default.close(20);
		}

		/// <summary>
		/// Answers a request for A2566PMODV. The value comes from plocpreferenciacatastrohgo using
		/// two fixed keys, is stored in the field, and is returned as the only element.
		/// </summary>
		protected void GX5ASAPMODVALPRE5E173( string Gx_mode )
		{
			GXt_char46 = A2566PMODV;
			GXt_char45 = "COATL";
			GXt_char44 = "PMODVALPRE";
			new plocpreferenciacatastrohgo(context ).execute( ref GXt_char45, ref  GXt_char44, out  GXt_char46) ;
			A2566PMODV = GXt_char46;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// The reply has the form new Array( new Array("value"),101). Unlike the list replies,
			// the 101 element is always written.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2566PMODV))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Recalculates A2487SolIn from A42CveFteM, A2468SolIn and A113Estado through
		/// pobtienebasetasaimpuestopredial, keeps it in the field, and returns it as text.
		/// </summary>
		protected void GX8ASASOLINCPREDIALBASE5E173( string A42CveFteM ,
													 string A2468SolIn ,
													 int A113Estado )
		{
			GXt_decimal9 = A2487SolIn;
			new pobtienebasetasaimpuestopredial(context ).execute( ref A42CveFteM, ref A2468SolIn, ref A113Estado, out  GXt_decimal9) ;
			A2487SolIn = GXt_decimal9;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses length 18, two decimals, "." as the decimal point and no grouping
			// character, followed by LTrim. For example, 1234.5 is sent as "1234.50".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2487SolIn, 18, 2, ".", ""))) +"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns A2483SolIn as computed by pobtienevaloresterreno from the six location keys,
		/// A2474SolIn and A2445SolIn. The value is stored in the field and formatted like the base
		/// amount.
		/// </summary>
		protected void GX10ASASOLINCPREDIALVALORTERRENO5E173( string A2457SolIn ,
															  string A2458SolIn ,
															  string A2459SolIn ,
															  string A2460SolIn ,
															  string A2461SolIn ,
															  string A2462SolIn ,
															  string A2474SolIn ,
															  string A2445SolIn )
		{
			GXt_decimal9 = A2483SolIn;
			new pobtienevaloresterreno(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  GXt_decimal9) ;
			A2483SolIn = GXt_decimal9;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2483SolIn, 18, 2, ".", ""))) +"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Has the same shape as the terrain handler, but fills A2484SolIn through
		/// pobtienevalorestconstruccion.
		/// </summary>
		protected void GX11ASASOLINCPREDIALVALORCONSTRUCCION5E173( string A2457SolIn ,
																   string A2458SolIn ,
																   string A2459SolIn ,
																   string A2460SolIn ,
																   string A2461SolIn ,
																   string A2462SolIn ,
																   string A2474SolIn ,
																   string A2445SolIn )
		{
			GXt_decimal9 = A2484SolIn;
			new pobtienevalorestconstruccion(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  GXt_decimal9) ;
			A2484SolIn = GXt_decimal9;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2484SolIn, 18, 2, ".", ""))) +"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns A2442SolIn after overwriting it with AV19SolInc when that value is not zero. For
		/// example, 57 is sent as "57", while 0 leaves the field untouched and sends whatever it
		/// already holds.
		/// </summary>
		protected void GX19ASASOLINCPREDIALID5E173( int AV19SolInc )
		{
			if ( ! ( 0 == AV19SolInc ) )
			{
				A2442SolIn = AV19SolInc;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The number is formatted with six digits, no decimals, and leading blanks removed.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2442SolIn), 6, 0, ".", ""))) +"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Returns A2442SolIn and asks pobtienesiguientesolincpredial for a new number only in INS
		/// mode. Trailing blanks are dropped before the comparison, so "INS " also matches. In any
		/// other mode the current field value is sent unchanged.
		/// </summary>
		protected void GX20ASASOLINCPREDIALID5E173( string A42CveFteM ,
													string Gx_mode )
		{
			if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 )
			{
				GXt_int8 = A2442SolIn;
				new pobtienesiguientesolincpredial(context ).execute(  A42CveFteM, out  GXt_int8) ;
				A2442SolIn = GXt_int8;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2442SolIn), 6, 0, ".", ""))) +"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Builds A2449SolIn from six parts through pgeneraclavecastralsolraro, keeps it in the
		/// field, and returns it with trailing blanks removed.
		/// </summary>
		protected void GX44ASASOLINCPREDIALCVECATASTRAL5E173( string A2461SolIn ,
															  short A2444SolIn ,
															  string A2445SolIn ,
															  int A2446SolIn ,
															  string A2447SolIn ,
															  string A2448SolIn )
		{
			GXt_char46 = A2449SolIn;
			new pgeneraclavecastralsolraro(context ).execute( ref  A2461SolIn, ref  A2444SolIn, ref  A2445SolIn, ref  A2446SolIn, ref  A2447SolIn, ref  A2448SolIn, out  GXt_char46) ;
			A2449SolIn = GXt_char46;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2449SolIn))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Fills A2567SolIn from pbuscaultimoalradex only when AV55CALSIG is "S" and the mode is
		/// INS. Both are compared after trimming trailing blanks, and any other combination returns
		/// the field as it is.
		/// </summary>
		protected void GX46ASASOLINCPREDIALCUENTAPREDIA5E173( string A42CveFteM ,
															  string AV55CALSIG ,
															  string Gx_mode )
		{
			if ( ( StringUtil.StrCmp(AV55CALSIG.TrimEnd(), "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 ) )
			{
				GXt_char46 = A2567SolIn;
				new pbuscaultimoalradex(context ).execute(  A42CveFteM, out  GXt_char46) ;
				A2567SolIn = GXt_char46;
				// The n2567SolIn flag is cleared together with the new value.
				n2567SolIn = false;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2567SolIn))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Calls pobtienevaloresterrenoconstruccion, which returns two amounts in AV30Manzan and
		/// AV31Manzan. The reply holds ten elements in a fixed order: the eight inputs, then the
		/// two amounts.
		/// </summary>
		protected void XC_70_5E173( string A2457SolIn ,
								   string A2458SolIn ,
								   string A2459SolIn ,
								   string A2460SolIn ,
								   string A2461SolIn ,
								   string A2462SolIn ,
								   string A2474SolIn ,
								   string A2445SolIn )
		{
			// The eight inputs are passed by reference, so the values echoed below are the ones
			// the procedure leaves in these parameters, which need not be those the request
			// carried.
			new pobtienevaloresterrenoconstruccion(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  AV30Manzan, out  AV31Manzan) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Text values are right-trimmed, and the two amounts use length 18 with two decimals,
			// in the same style as the single-amount replies.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2457SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2458SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2459SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2460SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2461SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2462SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2474SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2445SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV30Manzan, 18, 2, ".", "")))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV31Manzan, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Checks the zone through pvalidazonasolraro. The reply echoes the seven location strings,
		/// A2444SolIn as a number, and AV33Existe, nine values in all.
		/// </summary>
		protected void XC_71_5E173( string A2457SolIn ,
									string A2458SolIn ,
									string A2459SolIn ,
									string A2460SolIn ,
									string A2461SolIn ,
									string A2462SolIn ,
									string A2474SolIn ,
									short A2444SolIn )
		{
			new pvalidazonasolraro(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2444SolIn, out  AV33Existe) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			// A2444SolIn is formatted with length 2 and no decimals, so a value of 7 is sent as
			// "7".
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2457SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2458SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2459SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2460SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2461SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2462SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2474SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2444SolIn), 2, 0, ".", "")))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV33Existe))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Checks the block through pvalidamanzanasolraro using the same eight inputs as the values
		/// handler, and replies with them followed by AV34Existe. As there, the by-reference inputs
		/// are echoed as the procedure leaves them.
		/// </summary>
		protected void XC_72_5E173( string A2457SolIn ,
									string A2458SolIn ,
									string A2459SolIn ,
									string A2460SolIn ,
									string A2461SolIn ,
									string A2462SolIn ,
									string A2474SolIn ,
									string A2445SolIn )
		{
			new pvalidamanzanasolraro(context ).execute( ref  A2457SolIn, ref  A2458SolIn, ref  A2459SolIn, ref  A2460SolIn, ref  A2461SolIn, ref  A2462SolIn, ref  A2474SolIn, ref  A2445SolIn, out  AV34Existe) ;
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2457SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2458SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2459SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2460SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2461SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2462SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2474SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2445SolIn))+ "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV34Existe))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString(")");
		}
	}

}
