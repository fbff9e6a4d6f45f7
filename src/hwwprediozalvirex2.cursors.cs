/*
 * Builds the SQL and result mapping behind a web list of predio records joined to their estado
 * fisico, filtered by clave predial, clave catastral and estado fisico id. initialize resets the
 * page's fields and registers one-element buffer arrays with a DataStoreProvider, one Object[] per
 * cursor, in the same order as the cursor definitions in hwwprediozalvirex2__default. Cursor 0 is
 * a fixed query over ALESTADOFISICO, while getDynamicStatement builds the SQL for cursors 1 and 2
 * from the same filter values: a row query and a COUNT(*) query. getResults copies each fetched
 * row into those buffers by position, so column order, buffer order and array types must stay
 * aligned.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class hwwprediozalvirex2 : GXDataArea
	{
		/// <summary>
		/// Returns every field to an empty or zero value so the page starts from a known state. The
		/// H00DZ* arrays have exactly one element because getResults always writes the current row
		/// into element 0.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = (short)(0);
			gxfirstwebparm = "";
			GxWebError = 0;
			wbTemp = 0;
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			nGXWrapped = 0;
			FormProcess = "";
			nRC_Grid1 = 0;
			Grid1_nFirstRecordOnPage = 0;
			Grid1_nEOF = 0;
			AV30Pgmnam = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			edtavK2bmaxpages_Internalname = "";
			AV15K2BMax = 0;
			edtavK2bmaxpages_Visible = 0;
			edtavK2bmaxpages_Jsonclick = "";
			edtavK2bhidefilters_Internalname = "";
			AV16K2BHid = 0;
			edtavK2bhidefilters_Visible = 0;
			edtavK2bhidefilters_Jsonclick = "";
			GXSUBMITID = "";
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			lblK2bpgmdesc_Name = "";
			lblK2bgridorder_Name = "";
			lblK2bdarkbluemessage_Name = "";
			lblK2bsearchfilters_Name = "";
			lblK2bfiltertextpredioclavepredial_Name = "";
			lblK2bfiltertextprediocvecatastral_Name = "";
			lblK2bfiltertextestadofisicoid_Name = "";
			GXCCtl = "";
			lblK2bpagecount_Name = "";
			GX_FocusControl = "";
			cmbavOrderedby_Internalname = "";
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			scmdbuf = "";
			H00DZ2_A42CveFteM = new string[] {""} ;
			H00DZ2_A114Estado = new string[] {""} ;
			H00DZ2_A113Estado = new int[1] ;
			AV12Estado = 0;
			subGrid1_Rows = 0;
			subGrid1_Backcolorstyle = 0;
			subGrid1_Backstyle = 0;
			subGrid1_Class = "";
			subGrid1_Linesclass = "";
			subGrid1_Backcolor = 0;
			subGrid1_Allbackcolor = 0;
			ROClassString = "";
			edtCveFteMT_Internalname = "";
			A42CveFteM = "";
			edtCveFteMT_Jsonclick = "";
			edtPredioId_Internalname = "";
			A3PredioId = 0;
			edtPredioId_Jsonclick = "";
			edtPredioClavePredial_Internalname = "";
			A2909Predi = "";
			edtPredioClavePredial_Link = "";
			edtPredioClavePredial_Jsonclick = "";
			edtPredioCveCatastral_Internalname = "";
			A1106Predi = "";
			edtPredioCveCatastral_Jsonclick = "";
			A805Predio = "";
			cmbPredioStatus_Internalname = "";
			cmbPredioStatus_Jsonclick = "";
			edtPredioEvtevelColoniaNombre_Internalname = "";
			A2091Predi = "";
			edtPredioEvtevelColoniaNombre_Jsonclick = "";
			edtPredioContribuyenteNombre_Internalname = "";
			A2080Predi = "";
			edtPredioContribuyenteNombre_Jsonclick = "";
			edtPredioEvtevelDireccion_Internalname = "";
			A2093Predi = "";
			edtPredioEvtevelDireccion_Jsonclick = "";
			edtEstadoFisicoId_Internalname = "";
			A113Estado = 0;
			edtEstadoFisicoId_Jsonclick = "";
			edtEstadoFisicoNombre_Internalname = "";
			A114Estado = "";
			edtEstadoFisicoNombre_Jsonclick = "";
			AV10Predio = "";
			AV11Predio = "";
			AV27Ordere = 0;
			H00DZ3_A114Estado = new string[] {""} ;
			H00DZ3_A113Estado = new int[1] ;
			H00DZ3_A2093Predi = new string[] {""} ;
			H00DZ3_A2080Predi = new string[] {""} ;
			H00DZ3_A2091Predi = new string[] {""} ;
			H00DZ3_n2091Predi = new bool[] {false} ;
			H00DZ3_A805Predio = new string[] {""} ;
			H00DZ3_A1106Predi = new string[] {""} ;
			H00DZ3_A2909Predi = new string[] {""} ;
			H00DZ3_n2909Predi = new bool[] {false} ;
			H00DZ3_A3PredioId = new long[1] ;
			H00DZ3_A42CveFteM = new string[] {""} ;
			n2091Predi = false;
			n2909Predi = false;
			Grid1_nRecordCount = 0;
			H00DZ4_AGrid1_nRe = new int[1] ;
			nDoneStart = 0;
			edtavPredioclavepredial_Internalname = "";
			edtavPrediocvecatastral_Internalname = "";
			dynavEstadofisicoid_Internalname = "";
			edtavCurrentpage_Internalname = "";
			AV14Curren = 0;
			returnInSub = false;
			AV25Contex = new SdtContext(context);
			bttK2bhidefilters_Jsonclick = "";
			bttK2bhidefilters_Internalname = "";
			tblK2btablefiltergeneraldata_Internalname = "";
			lblK2bdarkbluemessage_Visible = 0;
			edtavCurrentpage_Visible = 0;
			Grid1_nCurrentRecord = 0;
			imgImagefilter_Visible = 0;
			tblK2btablefiltergeneraldata_Class = "";
			bttK2bhidefilters_Class = "";
			bttK2bhidefilters_Caption = "";
			lblK2bpagecount_Caption = "";
			imgRptcontrol_Link = "";
			imgRptcontrol_Linktarget = "";
			imgRptcontrolexcel_Link = "";
			imgRptcontrolexcel_Linktarget = "";
			// Wraps the current HTTP request, so context.HttpContext must be set when initialize
			// runs, or this line throws.
			AV19HTTPRe = new GxHttpRequest(context.HttpContext.Request);
			AV18AuxStr = "";
			AV20GridSt = new SdtGridState(context);
			AV21GridSt = new SdtGridState_FilterValue(context);
			imgLast_Visible = 0;
			imgFirst_Enabled = 0;
			imgFirst_Bitmap = "";
			imgFirst_Tooltiptext = "";
			imgPrevious_Enabled = 0;
			imgPrevious_Bitmap = "";
			imgPrevious_Tooltiptext = "";
			imgNext_Enabled = 0;
			imgNext_Bitmap = "";
			imgNext_Tooltiptext = "";
			imgLast_Enabled = 0;
			imgLast_Bitmap = "";
			imgLast_Tooltiptext = "";
			AV22TrnCon = new SdtK2BTransactionContext(context);
			tblK2btableportal_Internalname = "";
			tblK2btabletabpageborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			edtavCurrentpage_Jsonclick = "";
			imgFirst_Internalname = "";
			imgFirst_Jsonclick = "";
			imgPrevious_Internalname = "";
			imgPrevious_Jsonclick = "";
			lblK2bpagecount_Internalname = "";
			lblK2bpagecount_Jsonclick = "";
			imgNext_Internalname = "";
			imgNext_Jsonclick = "";
			imgLast_Internalname = "";
			imgLast_Jsonclick = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btablewwpagecontent_Internalname = "";
			tblK2btablewwgridcontent_Internalname = "";
			subGrid1_Internalname = "";
			subGrid1_Titlebackstyle = 0;
			subGrid1_Titlebackcolor = 0;
			tblK2btabletabgridminheight_Internalname = "";
			tblK2btableborderfilterseparator_Internalname = "";
			tblK2btablefiltersanderrorscontent_Internalname = "";
			tblK2btablesfilterandhidefiltercontent_Internalname = "";
			tblK2btabletabfilter_Internalname = "";
			tblK2btablefiltergeneraldata0_Internalname = "";
			lblK2bfiltertextpredioclavepredial_Internalname = "";
			lblK2bfiltertextpredioclavepredial_Jsonclick = "";
			edtavPredioclavepredial_Jsonclick = "";
			lblK2bfiltertextprediocvecatastral_Internalname = "";
			lblK2bfiltertextprediocvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			lblK2bfiltertextestadofisicoid_Internalname = "";
			lblK2bfiltertextestadofisicoid_Jsonclick = "";
			dynavEstadofisicoid_Jsonclick = "";
			bttSearchbutton_Internalname = "";
			bttSearchbutton_Jsonclick = "";
			tblK2btablehideshowfilter_Internalname = "";
			lblK2bsearchfilters_Internalname = "";
			lblK2bsearchfilters_Jsonclick = "";
			tblK2bmessagecontainer_Internalname = "";
			imgImagefilter_Internalname = "";
			lblK2bdarkbluemessage_Internalname = "";
			lblK2bdarkbluemessage_Jsonclick = "";
			tblK2btabgriderrorviewercontainer_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2btablegridheader_Internalname = "";
			tblK2btablegridactionright_Internalname = "";
			lblK2bgridorder_Internalname = "";
			lblK2bgridorder_Jsonclick = "";
			cmbavOrderedby_Jsonclick = "";
			imgRptcontrol_Internalname = "";
			imgRptcontrolexcel_Internalname = "";
			imgK2brefresh_Internalname = "";
			imgK2brefresh_Jsonclick = "";
			tblK2btablegridactionleft_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablebottomfixeddataandbacktoselectioncontainer_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btablebotomfixeddatacontainer_Internalname = "";
			tblK2btableformheader_Internalname = "";
			tblK2btablepageborderbottom_Internalname = "";
			tblK2btablepgmdescriptioncontent_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			Formheaderjscriptsrc = new GxStringCollection();
			cmbCObjCtrl = new GXCombobox();
			GXt_char2 = "";
			GXt_char3 = "";
			/* GeneXus formulas. */
			AV30Pgmnam = "HWWPredioZalvirex2";
			// Each inner array lists one cursor's buffers in the order getResults fills buf: index
			// 0 for H00DZ2, 1 for H00DZ3 and 2 for H00DZ4. Adding a column means adding a buffer
			// here at the matching position and reading it at the same buf index in getResults.
			pr_default = new DataStoreProvider(context, new hwwprediozalvirex2__default(),
				new Object[][] {
				new Object[] {
				H00DZ2_A42CveFteM, H00DZ2_A114Estado, H00DZ2_A113Estado
				}
				, new Object[] {
				H00DZ3_A114Estado, H00DZ3_A113Estado, H00DZ3_A2093Predi, H00DZ3_A2080Predi, H00DZ3_A2091Predi, H00DZ3_n2091Predi, H00DZ3_A805Predio, H00DZ3_A1106Predi, H00DZ3_A2909Predi, H00DZ3_n2909Predi,
				H00DZ3_A3PredioId, H00DZ3_A42CveFteM
				}
				, new Object[] {
				H00DZ4_AGrid1_nRe
				}
			}
			);
			AV30Pgmnam = "HWWPredioZalvirex2";
			/* GeneXus formulas. */
			AV30Pgmnam = "HWWPredioZalvirex2";
			// Clears any error code left in the shared context so later steps start without one.
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Supplies the cursor definitions, the dynamic SQL and the row-to-buffer copying for the
	/// page's three cursors. No parameters are bound: setParameters is empty, and filter values are
	/// written straight into the SQL text.
	/// </summary>
	public class hwwprediozalvirex2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the row query. Each filter that is set adds one condition, and the conditions are
		/// joined with and. Example: AV10Predio "12AB", empty AV11Predio, AV12Estado 3 and
		/// AV27Ordere 0 give a WHERE with a PredioClavePredial like condition and an EstadoFisicoId
		/// condition for 3, followed by ORDER BY T1.[CveFteMT], T1.[PredioId].
		/// </summary>
		protected string conditional_H00DZ3( string AV10Predio ,
												string AV11Predio ,
												int AV12Estado ,
												string A2909Predi ,
												string A1106Predi ,
												int A113Estado ,
												short AV27Ordere )
		{
			string sWhereString = "SELECT T2.[EstadoFisicoNombre], T1.[EstadoFisicoId], T1.[PredioEvtevelDireccion], T1.[PredioContribuyenteNombre], T1.[PredioEvtevelColoniaNombre], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioClavePredial], T1.[PredioId], T1.[CveFteMT]";
			// The INNER JOIN matches on both CveFteMT and EstadoFisicoId, so a predio is listed
			// only when an estado fisico row exists with the same pair.
			sWhereString = sWhereString + " FROM ([ALPREDIO] T1 WITH (NOLOCK) INNER JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
			// Collects the conditions. It stays empty when no filter is set, and then no WHERE is
			// added.
			string sWhereConnect = "";
			// A filter counts as set only if something other than trailing spaces remains, so a
			// value of only spaces is treated as empty.
			if ( StringUtil.RTrim( StringUtil.RTrim(AV10Predio)) != "" )
			{
				if ( StringUtil.RTrim( StringUtil.RTrim(sWhereConnect)) != "" )
				{
					sWhereConnect = sWhereConnect + " and";
				}
				// Single quotes are doubled so the value stays inside the SQL literal. The trimmed
				// value is then padded with % to length 15, which makes this a prefix match.
				// Example: "12AB" becomes 12AB followed by eleven %.
				sWhereConnect = sWhereConnect + " (T1.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Predio, "'", "''")), 15, "%") + "')";
			}
			if ( StringUtil.RTrim( StringUtil.RTrim(AV11Predio)) != "" )
			{
				if ( StringUtil.RTrim( StringUtil.RTrim(sWhereConnect)) != "" )
				{
					sWhereConnect = sWhereConnect + " and";
				}
				// Works like the clave predial condition but pads to length 25, so "7" becomes 7
				// followed by twenty-four %.
				sWhereConnect = sWhereConnect + " (T1.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Predio, "'", "''")), 25, "%") + "')";
			}
			// Zero means no estado fisico filter, so an id of 0 can never be searched for.
			if ( ! (0==AV12Estado) )
			{
				if ( StringUtil.RTrim( StringUtil.RTrim(sWhereConnect)) != "" )
				{
					sWhereConnect = sWhereConnect + " and";
				}
				// The id is written into the SQL text as a number formatted to length 6 with no
				// decimals, rather than bound as a parameter.
				sWhereConnect = sWhereConnect + " (T1.[EstadoFisicoId] = " + StringUtil.Str( (decimal)(AV12Estado), 6, 0) + ")";
			}
			if ( StringUtil.RTrim( sWhereConnect ) != "" )
			{
				sWhereString = sWhereString + " WHERE " + sWhereConnect;
			}
			// AV27Ordere picks the sort: 0 sorts by CveFteMT then PredioId, and 1 by CveFteMT then
			// PredioCveCatastral. Value 2, or any other value, adds no ORDER BY, so the database
			// decides the row order.
			if ( AV27Ordere == 0 )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
			}
			else if ( AV27Ordere == 1 )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[PredioCveCatastral]";
			}
			else if ( AV27Ordere == 2 )
			{
				sWhereString = sWhereString + "";
			}
			return sWhereString ;
		}

		/// <summary>
		/// Builds the COUNT(*) query from the same filter conditions as conditional_H00DZ3, written
		/// out again here. A change to any filter must therefore be made in both methods.
		/// </summary>
		protected string conditional_H00DZ4( string AV10Predio ,
												string AV11Predio ,
												int AV12Estado ,
												string A2909Predi ,
												string A1106Predi ,
												int A113Estado ,
												short AV27Ordere )
		{
			string sWhereString = "SELECT COUNT(*) FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [ALESTADOFISICO] T2 WITH (NOLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[EstadoFisicoId] = T1.[EstadoFisicoId])";
			string sWhereConnect = "";
			if ( StringUtil.RTrim( StringUtil.RTrim(AV10Predio)) != "" )
			{
				if ( StringUtil.RTrim( StringUtil.RTrim(sWhereConnect)) != "" )
				{
					sWhereConnect = sWhereConnect + " and";
				}
				sWhereConnect = sWhereConnect + " (T1.[PredioClavePredial] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV10Predio, "'", "''")), 15, "%") + "')";
			}
			if ( StringUtil.RTrim( StringUtil.RTrim(AV11Predio)) != "" )
			{
				if ( StringUtil.RTrim( StringUtil.RTrim(sWhereConnect)) != "" )
				{
					sWhereConnect = sWhereConnect + " and";
				}
				sWhereConnect = sWhereConnect + " (T1.[PredioCveCatastral] like '" + StringUtil.PadR( StringUtil.RTrim( StringUtil.StringReplace( AV11Predio, "'", "''")), 25, "%") + "')";
			}
			if ( ! (0==AV12Estado) )
			{
				if ( StringUtil.RTrim( StringUtil.RTrim(sWhereConnect)) != "" )
				{
					sWhereConnect = sWhereConnect + " and";
				}
				sWhereConnect = sWhereConnect + " (T1.[EstadoFisicoId] = " + StringUtil.Str( (decimal)(AV12Estado), 6, 0) + ")";
			}
			if ( StringUtil.RTrim( sWhereConnect ) != "" )
			{
				sWhereString = sWhereString + " WHERE " + sWhereConnect;
			}
			// Ordering has no effect on a count, so all three branches append nothing.
			if ( AV27Ordere == 0 )
			{
				sWhereString = sWhereString + "";
			}
			else if ( AV27Ordere == 1 )
			{
				sWhereString = sWhereString + "";
			}
			else if ( AV27Ordere == 2 )
			{
				sWhereString = sWhereString + "";
			}
			return sWhereString ;
		}

		/// <summary>
		/// Maps cursor numbers to builders: 1 to the row query and 2 to the count query.
		/// dynConstraints must hold seven values in the order the casts expect: two strings, an
		/// int, two strings, an int and a short. A different type at any position throws
		/// InvalidCastException. Cursor 0 and any other number go to the base class.
		/// </summary>
		public override string getDynamicStatement(int cursor, Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 1 :
						 return conditional_H00DZ3(
																			 ( string )dynConstraints[0] ,
																			 ( string )dynConstraints[1] ,
																			 ( int )dynConstraints[2] ,
																			 ( string )dynConstraints[3] ,
																			 ( string )dynConstraints[4] ,
																			 ( int )dynConstraints[5] ,
																			 ( short )dynConstraints[6] ) ;
					case 2 :
						 return conditional_H00DZ4(
																			 ( string )dynConstraints[0] ,
																			 ( string )dynConstraints[1] ,
																			 ( int )dynConstraints[2] ,
																			 ( string )dynConstraints[3] ,
																			 ( string )dynConstraints[4] ,
																			 ( int )dynConstraints[5] ,
																			 ( short )dynConstraints[6] ) ;
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// The array order must match def and the buffer groups registered in initialize, because
		/// cursor numbers index into both.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on first use; later calls keep the existing array.
			if ( def == null )
			{
				 // The parameter arrays are empty because none of the three statements takes bound
				 // parameters.
				 Object[] prmH00DZ2;
				 prmH00DZ2 = new Object[] {
				};
				Object[] prmH00DZ3;
				 prmH00DZ3 = new Object[] {
				};
				Object[] prmH00DZ4;
				 prmH00DZ4 = new Object[] {
				};
				// H00DZ2 returns estado fisico rows sorted by name, with CveFteMT, name and id in
				// that column order.
				def= new CursorDef[] {
					new CursorDef("H00DZ2", "SELECT [CveFteMT], [EstadoFisicoNombre], [EstadoFisicoId] FROM [ALESTADOFISICO] WITH (NOLOCK) ORDER BY [EstadoFisicoNombre] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DZ2,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00DZ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DZ3,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00DZ4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DZ4,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
						// Cursor 0 reads CveFteMT, name and id in SELECT order into the three
						// H00DZ2 buffers.
						case 0 :
							((string[]) buf[0])[0] = rslt.getString(1, 10);
							((string[]) buf[1])[0] = rslt.getString(2, 40);
							((int[]) buf[2])[0] = rslt.getInt(3);
							break;
						// Cursor 1 reads column positions that follow the SELECT list in
						// conditional_H00DZ3, starting at 1 for EstadoFisicoNombre. Each wasNull
						// call comes right after the value at the same position, which sets the
						// null flags for the colonia name (5) and the clave predial (8).
						case 1 :
							((string[]) buf[0])[0] = rslt.getString(1, 40);
							((int[]) buf[1])[0] = rslt.getInt(2);
							((string[]) buf[2])[0] = rslt.getVarchar(3);
							((string[]) buf[3])[0] = rslt.getString(4, 100);
							((string[]) buf[4])[0] = rslt.getString(5, 40);
							((bool[]) buf[5])[0] = rslt.wasNull(5);
							((string[]) buf[6])[0] = rslt.getString(6, 1);
							((string[]) buf[7])[0] = rslt.getVarchar(7);
							((string[]) buf[8])[0] = rslt.getString(8, 15);
							((bool[]) buf[9])[0] = rslt.wasNull(8);
							((long[]) buf[10])[0] = rslt.getLong(9);
							((string[]) buf[11])[0] = rslt.getString(10, 10);
							break;
						// Cursor 2 returns one row holding the COUNT(*) total.
						case 2 :
							((int[]) buf[0])[0] = rslt.getInt(1);
							break;
			}
		}

		/// <summary>
		/// Empty because all filter values are already written into the SQL text.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
		}
	}

}
