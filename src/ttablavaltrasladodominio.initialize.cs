/*
 * Resets every field of this partial page class to an empty string, zero, false or a fresh object,
 * and creates the one-element buffers that data-store cursors fill with column values. At the end
 * the buffers are handed, grouped by position, to a DataStoreProvider built over
 * ttablavaltrasladodominio__default, which ties each group to one cursor. The provider is created
 * last, so code that reads it or its buffers can only run after this method has completed. The
 * program description text is assigned both before and after the provider is built.
 */
using System;



using GeneXus;

using GeneXus.Application;

using GeneXus.Utils;

using GeneXus.WebControls;

using GeneXus.Http;

using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttablavaltrasladodominio : GXDataArea
	{
		/// <summary>
		/// Runs as one straight sequence with no branches, so every field listed here has its
		/// stated starting value by the time the method returns, whatever values an earlier use of
		/// the instance left behind.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			// These three values, a string, a short and a string, are the columns that open almost
			// every cursor group passed to the provider below; their Z copies further down start
			// with the same defaults.
			A42CveFteM = "";
			A3875Tabla = 0;
			A3982Tabla = "";
			lblK2bpgmdesc_Name = "";
			lblTextblockcveftemt_Name = "";
			lblTextblocktablavaltrasladodominioejercicio_Name = "";
			lblTextblocktablavaltrasladodomin1_Name = "";
			lblK2btextblockleveltitlevalores_Name = "";
			GXCCtl = "";
			// These status counters all start at zero, so nothing set in them survives from
			// earlier processing.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// The form object is created here rather than left null, so rendering code can use it
			// without checking for null first.
			Form = new GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldataareavalores_Internalname = "";
			tblK2btablegridcontainervalores_Internalname = "";
			// The grid style, colour and row settings all start at zero, and its internal name
			// starts empty.
			subGridvalores_Backcolorstyle = 0;
			subGridvalores_Backstyle = 0;
			subGridvalores_Class = "";
			subGridvalores_Linesclass = "";
			subGridvalores_Backcolor = 0;
			subGridvalores_Allbackcolor = 0;
			subGridvalores_Internalname = "";
			subGridvalores_Titlebackstyle = 0;
			subGridvalores_Titlebackcolor = 0;
			subGridvalores_Rows = 0;
			// The counters and flags carrying the suffix 254 start at zero, so row counting for
			// that grid begins from nothing.
			nBlankRcdCount254 = 0;
			nRC_Gridvalores = 0;
			nRcdExists_254 = 0;
			sGx_BScreen254 = 0;
			Gx_BScreen = 0;
			RcdFound254 = 0;
			sMode254 = "";
			edtTablaValTrasladoDominioIniImporte_Internalname = "";
			// The value numbered 4004 has several copies (B, A, O, s, i), and each one is set to
			// zero separately in this method.
			B4004Tabla = 0;
			A4004Tabla = 0;
			nIsMod_254 = 0;
			fRowAdded = 0;
			nBlankRcdUsr254 = 0;
			tblK2btableleveltitlevalores_Internalname = "";
			lblK2btextblockleveltitlevalores_Internalname = "";
			lblK2btextblockleveltitlevalores_Jsonclick = "";
			bttAddlinevalores_Internalname = "";
			bttAddlinevalores_Caption = "";
			bttAddlinevalores_Jsonclick = "";
			tblK2btabletrngeneraldata_Internalname = "";
			lblTextblockcveftemt_Internalname = "";
			lblTextblockcveftemt_Jsonclick = "";
			edtCveFteMT_Visible = 0;
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblocktablavaltrasladodominioejercicio_Internalname = "";
			lblTextblocktablavaltrasladodominioejercicio_Jsonclick = "";
			edtTablaValTrasladoDominioEjercicio_Internalname = "";
			edtTablaValTrasladoDominioEjercicio_Enabled = 0;
			edtTablaValTrasladoDominioEjercicio_Jsonclick = "";
			lblTextblocktablavaltrasladodomin1_Internalname = "";
			lblTextblocktablavaltrasladodomin1_Jsonclick = "";
			cmbTablaValTrasladoDominioTipoCobro_Internalname = "";
			cmbTablaValTrasladoDominioTipoCobro_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			grid45header = false;
			Gxremove45 = 0;
			Z42CveFteM = "";
			Z3875Tabla = 0;
			Z3982Tabla = "";
			O4004Tabla = 0;
			AV33Pgmdes = "";
			sMode253 = "";
			RcdFound253 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			edtTablaValTrasladoDominioId_Enabled = 0;
			edtTablaValTrasladoDominioIniImporte_Enabled = 0;
			edtTablaValTrasladoDominioFinImporte_Enabled = 0;
			edtTablaValTrasladoDominioImporte_Enabled = 0;
			edtTablaValTrasladoDominioPorcentaje_Enabled = 0;
			edtTablaValTrasladoDominioCifraMillar_Enabled = 0;
			s4004Tabla = 0;
			chkavGxremove45_Internalname = "";
			edtTablaValTrasladoDominioId_Internalname = "";
			A3876Tabla = 0;
			// The decimal fields are written as an explicit cast of zero; this equals 0m and only
			// makes the type explicit.
			A3877Tabla = (decimal)(0);
			edtTablaValTrasladoDominioFinImporte_Internalname = "";
			A3878Tabla = (decimal)(0);
			edtTablaValTrasladoDominioImporte_Internalname = "";
			A3879Tabla = (decimal)(0);
			edtTablaValTrasladoDominioPorcentaje_Internalname = "";
			A3880Tabla = (decimal)(0);
			edtTablaValTrasladoDominioCifraMillar_Internalname = "";
			A3983Tabla = (decimal)(0);
			Z3876Tabla = 0;
			Z3877Tabla = (decimal)(0);
			Z3878Tabla = (decimal)(0);
			Z3879Tabla = (decimal)(0);
			Z3880Tabla = (decimal)(0);
			Z3983Tabla = (decimal)(0);
			// The context object is built from the current request context and is not created
			// anywhere else in this method.
			AV25Contex = new SdtContext(context);
			AV22K2BPgm = "";
			AV23K2BBtn = "";
			returnInSub = false;
			AV24K2BUrl = "";
			GX_JID = 0;
			// Each buffer is a one-element array, with a single default entry of zero or empty
			// string, so a fetch has exactly one slot per column to write into.
			T008P7_A3875Tabla = new short[1] ;
			T008P7_A3982Tabla = new string[] {""} ;
			T008P7_A42CveFteM = new string[] {""} ;
			T008P6_A42CveFteM = new string[] {""} ;
			T008P8_A42CveFteM = new string[] {""} ;
			wbTemp = 0;
			T008P9_A42CveFteM = new string[] {""} ;
			T008P9_A3875Tabla = new short[1] ;
			T008P9_A3982Tabla = new string[] {""} ;
			T008P5_A3875Tabla = new short[1] ;
			T008P5_A3982Tabla = new string[] {""} ;
			T008P5_A42CveFteM = new string[] {""} ;
			T008P10_A42CveFteM = new string[] {""} ;
			T008P10_A3875Tabla = new short[1] ;
			T008P10_A3982Tabla = new string[] {""} ;
			T008P11_A42CveFteM = new string[] {""} ;
			T008P11_A3875Tabla = new short[1] ;
			T008P11_A3982Tabla = new string[] {""} ;
			nNewLines254 = 0;
			T008P4_A3875Tabla = new short[1] ;
			T008P4_A3982Tabla = new string[] {""} ;
			T008P4_A42CveFteM = new string[] {""} ;
			T008P14_A42CveFteM = new string[] {""} ;
			T008P14_A3875Tabla = new short[1] ;
			T008P14_A3982Tabla = new string[] {""} ;
			T008P15_A42CveFteM = new string[] {""} ;
			T008P15_A3875Tabla = new short[1] ;
			T008P15_A3982Tabla = new string[] {""} ;
			T008P15_A3876Tabla = new int[1] ;
			T008P15_A3877Tabla = new decimal[1] ;
			T008P15_A3878Tabla = new decimal[1] ;
			T008P15_A3879Tabla = new decimal[1] ;
			T008P15_A3880Tabla = new decimal[1] ;
			T008P15_A3983Tabla = new decimal[1] ;
			// The bool buffers are the only ones of that type, and each one sits next to the
			// decimal numbered 3983 in the three groups that carry it (T008P2, T008P3 and
			// T008P15).
			T008P15_n3983Tabla = new bool[] {false} ;
			n3983Tabla = false;
			T008P16_A42CveFteM = new string[] {""} ;
			T008P16_A3875Tabla = new short[1] ;
			T008P16_A3982Tabla = new string[] {""} ;
			T008P16_A3876Tabla = new int[1] ;
			T008P3_A42CveFteM = new string[] {""} ;
			T008P3_A3875Tabla = new short[1] ;
			T008P3_A3982Tabla = new string[] {""} ;
			T008P3_A3876Tabla = new int[1] ;
			T008P3_A3877Tabla = new decimal[1] ;
			T008P3_A3878Tabla = new decimal[1] ;
			T008P3_A3879Tabla = new decimal[1] ;
			T008P3_A3880Tabla = new decimal[1] ;
			T008P3_A3983Tabla = new decimal[1] ;
			T008P3_n3983Tabla = new bool[] {false} ;
			T008P2_A42CveFteM = new string[] {""} ;
			T008P2_A3875Tabla = new short[1] ;
			T008P2_A3982Tabla = new string[] {""} ;
			T008P2_A3876Tabla = new int[1] ;
			T008P2_A3877Tabla = new decimal[1] ;
			T008P2_A3878Tabla = new decimal[1] ;
			T008P2_A3879Tabla = new decimal[1] ;
			T008P2_A3880Tabla = new decimal[1] ;
			T008P2_A3983Tabla = new decimal[1] ;
			T008P2_n3983Tabla = new bool[] {false} ;
			T008P20_A42CveFteM = new string[] {""} ;
			T008P20_A3875Tabla = new short[1] ;
			T008P20_A3982Tabla = new string[] {""} ;
			T008P20_A3876Tabla = new int[1] ;
			ROClassString = "";
			edtTablaValTrasladoDominioId_Jsonclick = "";
			edtTablaValTrasladoDominioIniImporte_Jsonclick = "";
			edtTablaValTrasladoDominioFinImporte_Jsonclick = "";
			edtTablaValTrasladoDominioImporte_Jsonclick = "";
			edtTablaValTrasladoDominioPorcentaje_Jsonclick = "";
			edtTablaValTrasladoDominioCifraMillar_Jsonclick = "";
			defedtTablaValTrasladoDominioId_Enabled = 0;
			// The GXt_char temporaries all start empty; they are numbered 1 to 19, and their
			// assignments are spread through the method rather than kept in order.
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			addContentType = false;
			sDynURL = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			FormProcess = "";
			i4004Tabla = 0;
			// A fresh collection is created here, so the list of header script sources starts
			// empty for each initialization.
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char18 = "";
			GXt_char19 = "";
			Gx_cnt = 0;
			E42CveFteM = "";
			E3875Tabla = 0;
			E3982Tabla = "";
			// The count buffer is the only member of the last cursor group, while the plain count
			// field two lines above starts at zero.
			T008P21_Gx_cnt = new int[1] ;
			// The description literal replaces the empty value assigned earlier, before the
			// provider is constructed.
			AV33Pgmdes = "Tabla de valores para traslado de dominio";
			// The groups are matched to cursors by position, and there are twenty of them: index n
			// holds the T008P(n+2) buffers. For example, index 0 holds T008P2 and index 13 holds
			// T008P15. Indexes 10, 11, 15, 16 and 17 line up with the numbers with no buffers (12,
			// 13, 17, 18, 19) and are empty arrays. Inserting or removing a group therefore shifts
			// every later cursor onto the wrong buffers. Within each group the buffers also follow
			// a fixed column order; for example, T008P4 lists the short value first, while T008P9
			// lists the string CveFteM value first.
			pr_default = new DataStoreProvider(context, new ttablavaltrasladodominio__default(),
				new Object[][] {
					new Object[] {
					T008P2_A42CveFteM, T008P2_A3875Tabla, T008P2_A3982Tabla, T008P2_A3876Tabla, T008P2_A3877Tabla, T008P2_A3878Tabla, T008P2_A3879Tabla, T008P2_A3880Tabla, T008P2_A3983Tabla, T008P2_n3983Tabla
					}
					, new Object[] {
					T008P3_A42CveFteM, T008P3_A3875Tabla, T008P3_A3982Tabla, T008P3_A3876Tabla, T008P3_A3877Tabla, T008P3_A3878Tabla, T008P3_A3879Tabla, T008P3_A3880Tabla, T008P3_A3983Tabla, T008P3_n3983Tabla
					}
					, new Object[] {
					T008P4_A3875Tabla, T008P4_A3982Tabla, T008P4_A42CveFteM
					}
					, new Object[] {
					T008P5_A3875Tabla, T008P5_A3982Tabla, T008P5_A42CveFteM
					}
					, new Object[] {
					T008P6_A42CveFteM
					}
					, new Object[] {
					T008P7_A3875Tabla, T008P7_A3982Tabla, T008P7_A42CveFteM
					}
					, new Object[] {
					T008P8_A42CveFteM
					}
					, new Object[] {
					T008P9_A42CveFteM, T008P9_A3875Tabla, T008P9_A3982Tabla
					}
					, new Object[] {
					T008P10_A42CveFteM, T008P10_A3875Tabla, T008P10_A3982Tabla
					}
					, new Object[] {
					T008P11_A42CveFteM, T008P11_A3875Tabla, T008P11_A3982Tabla
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008P14_A42CveFteM, T008P14_A3875Tabla, T008P14_A3982Tabla
					}
					, new Object[] {
					T008P15_A42CveFteM, T008P15_A3875Tabla, T008P15_A3982Tabla, T008P15_A3876Tabla, T008P15_A3877Tabla, T008P15_A3878Tabla, T008P15_A3879Tabla, T008P15_A3880Tabla, T008P15_A3983Tabla, T008P15_n3983Tabla
					}
					, new Object[] {
					T008P16_A42CveFteM, T008P16_A3875Tabla, T008P16_A3982Tabla, T008P16_A3876Tabla
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T008P20_A42CveFteM, T008P20_A3875Tabla, T008P20_A3982Tabla, T008P20_A3876Tabla
					}
					, new Object[] {
					T008P21_Gx_cnt
					}
				}
			);
			// The same description literal is assigned again after the provider exists, so the
			// field holds this text when the method returns.
			AV33Pgmdes = "Tabla de valores para traslado de dominio";
		}
	}

}
