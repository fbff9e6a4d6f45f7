/*
 * Reads the first request parameter and uses it to choose what the request does. A recognised
 * action or load token makes the code read a fixed list of further parameters into the class's
 * fields, set gxajaxcallmode to 1 and call the matching handler with those same values. Any other
 * first parameter is taken as the form mode, and two key values follow it. In that case the code
 * names the labels, fills the combo boxes, adds page metadata, resets context flags, records the
 * caller URL and sets the starting focus. The handlers read the fields set here, so each branch
 * must read its parameters in the order the client sends them.
 */
using GeneXus.Procedure;

using System;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tsmodificacionprediogto : GXDataArea
	{
		/// <summary>
		/// Must run before the handlers or the page setup, because every branch fills fields that
		/// the later code reads. Each GetNextPar call takes the next parameter in turn, so the
		/// number and order of reads in a branch decide which value goes into which field.
		/// </summary>
		protected void INITTRN()
		{
			// Reset the parameter state before the first GetNextPar call, so that the reads below
			// start from the first parameter.
			initpars();
			// Only the final else branch leaves this at 0. Every named branch sets it to 1, which
			// is how later code can tell a partial request from a full page request.
			gxajaxcallmode = 0;

			// This first parameter alone picks the branch. In the default branch it also becomes
			// the value of Gx_mode.
			gxfirstwebparm = GetNextPar();
			// RTrim removes trailing spaces, so "gxJX_Action91   " still matches. StrCmp returns 0
			// only when both strings are equal.
			if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action91") == 0))
			{
				// Action91, Action92 and Action93 take the same eleven string fields in three
				// different orders. Each branch passes them to its handler in the order it reads
				// them. For example, Action93 reads AV76SModif right after the key and reads
				// AV75SModif last. Swapping two reads in a branch would put each value into the
				// other's field without any error.
				A42CveFteM = GetNextPar();
				AV75SModif = GetNextPar();
				AV53SModif = GetNextPar();
				AV76SModif = GetNextPar();
				AV77SModif = GetNextPar();
				AV78SModif = GetNextPar();
				AV79SModif = GetNextPar();
				AV80SModif = GetNextPar();
				AV81SModif = GetNextPar();
				AV82SModif = GetNextPar();
				AV83SModif = GetNextPar();
				// Set only after all parameters are read, just before the handler is called.
				gxajaxcallmode = 1;
				XC_91_5Z195( A42CveFteM, AV75SModif, AV53SModif, AV76SModif, AV77SModif, AV78SModif, AV79SModif, AV80SModif, AV81SModif, AV82SModif, AV83SModif) ;
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action92") == 0))
			{
				A42CveFteM = GetNextPar();
				AV53SModif = GetNextPar();
				AV75SModif = GetNextPar();
				AV76SModif = GetNextPar();
				AV77SModif = GetNextPar();
				AV78SModif = GetNextPar();
				AV79SModif = GetNextPar();
				AV80SModif = GetNextPar();
				AV81SModif = GetNextPar();
				AV82SModif = GetNextPar();
				AV83SModif = GetNextPar();
				gxajaxcallmode = 1;
				XC_92_5Z195( A42CveFteM, AV53SModif, AV75SModif, AV76SModif, AV77SModif, AV78SModif, AV79SModif, AV80SModif, AV81SModif, AV82SModif, AV83SModif) ;
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action93") == 0))
			{
				A42CveFteM = GetNextPar();
				AV76SModif = GetNextPar();
				AV77SModif = GetNextPar();
				AV78SModif = GetNextPar();
				AV79SModif = GetNextPar();
				AV80SModif = GetNextPar();
				AV81SModif = GetNextPar();
				AV82SModif = GetNextPar();
				AV83SModif = GetNextPar();
				AV53SModif = GetNextPar();
				AV75SModif = GetNextPar();
				gxajaxcallmode = 1;
				XC_93_5Z195( A42CveFteM, AV76SModif, AV77SModif, AV78SModif, AV79SModif, AV80SModif, AV81SModif, AV82SModif, AV83SModif, AV53SModif, AV75SModif) ;
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action94") == 0))
			{
				// Action94 converts its five parameters as it reads them: a string, then an
				// integer, then a number using "." as the decimal separator, then a date, then
				// another "." number.
				A2954SModi = GetNextPar();
				// The cast to int drops any fractional part that the parsed value has.
				A2948SModi = (int)(NumberUtil.Val( GetNextPar(), ""));
				A1107Predi = NumberUtil.Val( GetNextPar(), ".");
				// ParseDateParm turns the raw text into a date value before it is stored in
				// A2959SModi.
				A2959SModi = DateTimeUtil.ParseDateParm( GetNextPar());
				A2956SModi = NumberUtil.Val( GetNextPar(), ".");
				gxajaxcallmode = 1;
				XC_94_5Z195( A2954SModi, A2948SModi, A1107Predi, A2959SModi, A2956SModi) ;
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel12_"+"SMODIFICACIONPREDIOGTOID") == 0))
			{
				// Reads a single integer identifier for aggregate selection 12 and passes it on
				// unchanged.
				AV63SModif = (int)(NumberUtil.Val( GetNextPar(), ""));
				gxajaxcallmode = 1;
				GX12ASASMODIFICACIONPREDIOGTOID5Z195( AV63SModif) ;
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_"+"SMODIFICACIONPREDIOGTOID") == 0))
			{
				A42CveFteM = GetNextPar();
				// Selection 13 reads the mode from its own parameter here and assigns it to
				// Gx_mode. The default branch takes Gx_mode from the first parameter instead.
				Gx_mode = GetNextPar();
				gxajaxcallmode = 1;
				GX13ASASMODIFICACIONPREDIOGTOID5Z195( A42CveFteM, Gx_mode) ;
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel52_"+"SMODIFICACIONPREDIOGTOCUOTAANUAL") == 0))
			{
				// Selection 52 reads seven values in a fixed order: two strings, an integer, two
				// "." numbers, a date and one more "." number.
				A42CveFteM = GetNextPar();
				A2954SModi = GetNextPar();
				A2948SModi = (int)(NumberUtil.Val( GetNextPar(), ""));
				A1107Predi = NumberUtil.Val( GetNextPar(), ".");
				A2974SModi = NumberUtil.Val( GetNextPar(), ".");
				A2898Predi = DateTimeUtil.ParseDateParm( GetNextPar());
				// Clearing this flag marks the date just read as present rather than null. Each
				// n-prefixed flag in this method goes with the value read just before it.
				n2898Predi = false;
				A2957SModi = NumberUtil.Val( GetNextPar(), ".");
				gxajaxcallmode = 1;
				GX52ASASMODIFICACIONPREDIOGTOCUOTAANUAL5Z195( A42CveFteM, A2954SModi, A2948SModi, A1107Predi, A2974SModi, A2898Predi, A2957SModi) ;
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_97") == 0))
			{
				A42CveFteM = GetNextPar();
				// The predio id is cast to long, not int, unlike the other numeric identifiers in
				// this method.
				A3PredioId = (long)(NumberUtil.Val( GetNextPar(), ""));
				gxajaxcallmode = 1;
				gxLoad_97(A42CveFteM, A3PredioId);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_100") == 0))
			{
				// gxLoad_100, 101, 102 and 103 read growing leading runs of the same field chain,
				// with 2, 5, 6 and 7 values. A1287Predi always comes first, and each longer call
				// adds the next field in the chain.
				A1287Predi = GetNextPar();
				A1288Predi = GetNextPar();
				gxajaxcallmode = 1;
				gxLoad_100(A1287Predi, A1288Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_101") == 0))
			{
				A1287Predi = GetNextPar();
				A1288Predi = GetNextPar();
				A1289Predi = GetNextPar();
				A1290Predi = GetNextPar();
				A1291Predi = GetNextPar();
				gxajaxcallmode = 1;
				gxLoad_101(A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_102") == 0))
			{
				A1287Predi = GetNextPar();
				A1288Predi = GetNextPar();
				A1289Predi = GetNextPar();
				A1290Predi = GetNextPar();
				A1291Predi = GetNextPar();
				A1292Predi = GetNextPar();
				gxajaxcallmode = 1;
				gxLoad_102(A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_103") == 0))
			{
				A1287Predi = GetNextPar();
				A1288Predi = GetNextPar();
				A1289Predi = GetNextPar();
				A1290Predi = GetNextPar();
				A1291Predi = GetNextPar();
				A1292Predi = GetNextPar();
				A1293Predi = GetNextPar();
				gxajaxcallmode = 1;
				gxLoad_103(A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_98") == 0))
			{
				A42CveFteM = GetNextPar();
				// The value is cast to short, so it must fit in 16 bits. Its null flag is cleared
				// right after the read.
				A2905Predi = (short)(NumberUtil.Val( GetNextPar(), ""));
				n2905Predi = false;
				gxajaxcallmode = 1;
				gxLoad_98(A42CveFteM, A2905Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_99") == 0))
			{
				A42CveFteM = GetNextPar();
				A2905Predi = (short)(NumberUtil.Val( GetNextPar(), ""));
				n2905Predi = false;
				// gxLoad_99 repeats the key and A2905Predi that gxLoad_98 reads, then adds
				// A2907Predi. Both values are cast to short and marked as not null.
				A2907Predi = (short)(NumberUtil.Val( GetNextPar(), ""));
				n2907Predi = false;
				gxajaxcallmode = 1;
				gxLoad_99(A42CveFteM, A2905Predi, A2907Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_110") == 0))
			{
				// gxLoad_110, 111 and 115 read runs of 5, 6 and 7 fields from the A32xx chain.
				// Each value's null flag is cleared right after that value is read.
				A3200Predi = GetNextPar();
				n3200Predi = false;
				A3201Predi = GetNextPar();
				n3201Predi = false;
				A3203Predi = GetNextPar();
				n3203Predi = false;
				A3204Predi = GetNextPar();
				n3204Predi = false;
				A3205Predi = GetNextPar();
				n3205Predi = false;
				gxajaxcallmode = 1;
				gxLoad_110(A3200Predi, A3201Predi, A3203Predi, A3204Predi, A3205Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_111") == 0))
			{
				A3200Predi = GetNextPar();
				n3200Predi = false;
				A3201Predi = GetNextPar();
				n3201Predi = false;
				A3203Predi = GetNextPar();
				n3203Predi = false;
				A3204Predi = GetNextPar();
				n3204Predi = false;
				A3205Predi = GetNextPar();
				n3205Predi = false;
				A3207Predi = GetNextPar();
				n3207Predi = false;
				gxajaxcallmode = 1;
				gxLoad_111(A3200Predi, A3201Predi, A3203Predi, A3204Predi, A3205Predi, A3207Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_115") == 0))
			{
				A3200Predi = GetNextPar();
				n3200Predi = false;
				A3201Predi = GetNextPar();
				n3201Predi = false;
				A3203Predi = GetNextPar();
				n3203Predi = false;
				A3204Predi = GetNextPar();
				n3204Predi = false;
				A3205Predi = GetNextPar();
				n3205Predi = false;
				A3207Predi = GetNextPar();
				n3207Predi = false;
				A3209Predi = GetNextPar();
				n3209Predi = false;
				gxajaxcallmode = 1;
				gxLoad_115(A3200Predi, A3201Predi, A3203Predi, A3204Predi, A3205Predi, A3207Predi, A3209Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_112") == 0))
			{
				// gxLoad_112, 113 and 116 follow the same pattern as the A32xx loads, using the
				// A335x chain with 5, 6 and 7 values. Each value is marked as not null once it is
				// read.
				A3350Modif = GetNextPar();
				n3350Modif = false;
				A3351Modif = GetNextPar();
				n3351Modif = false;
				A3353Modif = GetNextPar();
				n3353Modif = false;
				A3354Modif = GetNextPar();
				n3354Modif = false;
				A3355Modif = GetNextPar();
				n3355Modif = false;
				gxajaxcallmode = 1;
				gxLoad_112(A3350Modif, A3351Modif, A3353Modif, A3354Modif, A3355Modif);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_113") == 0))
			{
				A3350Modif = GetNextPar();
				n3350Modif = false;
				A3351Modif = GetNextPar();
				n3351Modif = false;
				A3353Modif = GetNextPar();
				n3353Modif = false;
				A3354Modif = GetNextPar();
				n3354Modif = false;
				A3355Modif = GetNextPar();
				n3355Modif = false;
				A3357Modif = GetNextPar();
				n3357Modif = false;
				gxajaxcallmode = 1;
				gxLoad_113(A3350Modif, A3351Modif, A3353Modif, A3354Modif, A3355Modif, A3357Modif);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_116") == 0))
			{
				A3350Modif = GetNextPar();
				n3350Modif = false;
				A3351Modif = GetNextPar();
				n3351Modif = false;
				A3353Modif = GetNextPar();
				n3353Modif = false;
				A3354Modif = GetNextPar();
				n3354Modif = false;
				A3355Modif = GetNextPar();
				n3355Modif = false;
				A3357Modif = GetNextPar();
				n3357Modif = false;
				A3359Modif = GetNextPar();
				n3359Modif = false;
				gxajaxcallmode = 1;
				gxLoad_116(A3350Modif, A3351Modif, A3353Modif, A3354Modif, A3355Modif, A3357Modif, A3359Modif);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_106") == 0))
			{
				// gxLoad_106 reads only the first two fields of the A32xx chain and marks both as
				// not null.
				A3200Predi = GetNextPar();
				n3200Predi = false;
				A3201Predi = GetNextPar();
				n3201Predi = false;
				gxajaxcallmode = 1;
				gxLoad_106(A3200Predi, A3201Predi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_107") == 0))
			{
				// gxLoad_107 reads only the first two fields of the A335x chain, which matches the
				// shape of gxLoad_106.
				A3350Modif = GetNextPar();
				n3350Modif = false;
				A3351Modif = GetNextPar();
				n3351Modif = false;
				gxajaxcallmode = 1;
				gxLoad_107(A3350Modif, A3351Modif);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_104") == 0))
			{
				A42CveFteM = GetNextPar();
				// gxLoad_104, 117 and 118 share one shape: the key string followed by a single
				// integer. Only the field that receives the integer differs: A2955SModi,
				// A2948SModi or A2945SModi.
				A2955SModi = (int)(NumberUtil.Val( GetNextPar(), ""));
				gxajaxcallmode = 1;
				gxLoad_104(A42CveFteM, A2955SModi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_117") == 0))
			{
				A42CveFteM = GetNextPar();
				A2948SModi = (int)(NumberUtil.Val( GetNextPar(), ""));
				gxajaxcallmode = 1;
				gxLoad_117(A42CveFteM, A2948SModi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_118") == 0))
			{
				A42CveFteM = GetNextPar();
				A2945SModi = (int)(NumberUtil.Val( GetNextPar(), ""));
				gxajaxcallmode = 1;
				gxLoad_118(A42CveFteM, A2945SModi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_105") == 0))
			{
				// gxLoad_105, 108, 109 and 114 read runs of 2, 5, 6 and 7 fields from the A29xx
				// chain. Unlike the A32xx and A335x loads, these set no null flags.
				A2931SModi = GetNextPar();
				A2932SModi = GetNextPar();
				gxajaxcallmode = 1;
				gxLoad_105(A2931SModi, A2932SModi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_108") == 0))
			{
				A2931SModi = GetNextPar();
				A2932SModi = GetNextPar();
				A2934SModi = GetNextPar();
				A2935SModi = GetNextPar();
				A2936SModi = GetNextPar();
				gxajaxcallmode = 1;
				gxLoad_108(A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_109") == 0))
			{
				A2931SModi = GetNextPar();
				A2932SModi = GetNextPar();
				A2934SModi = GetNextPar();
				A2935SModi = GetNextPar();
				A2936SModi = GetNextPar();
				A2938SModi = GetNextPar();
				gxajaxcallmode = 1;
				gxLoad_109(A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi);
			}
			else if ((StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_114") == 0))
			{
				A2931SModi = GetNextPar();
				A2932SModi = GetNextPar();
				A2934SModi = GetNextPar();
				A2935SModi = GetNextPar();
				A2936SModi = GetNextPar();
				A2938SModi = GetNextPar();
				A2940SModi = GetNextPar();
				gxajaxcallmode = 1;
				gxLoad_114(A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi, A2940SModi);
			}
			else
			{
				// In the default branch the first parameter is treated as the form mode. The next
				// two parameters are the key pair, and the second of them is parsed as an integer.
				Gx_mode = gxfirstwebparm;
				AV62CveFte = GetNextPar();
				AV63SModif = (int)(NumberUtil.Val( GetNextPar(), ""));
				// These lines only assign control names, which the page uses when it renders and
				// reads back each control.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				// The permission combo offers two codes, N and S, each shown with its own display
				// text. A height of 1 shows one row, which is the usual drop-down layout.
				cmbavPermitir.Name = "_PERMITIR";
				cmbavPermitir.Height = 1;
				cmbavPermitir.WebTags = "";
				cmbavPermitir.addItem("N", "No", 0);
				cmbavPermitir.addItem("S", "Si", 0);
				lblTextblocksmodificacionprediogtoid_Name = "Textblocksmodificacionprediogtoid";
				lblTextblocksmodificacionprediog10_Name = "Textblocksmodificacionprediog10";
				// The modification type combo stores the codes AVA, COR or REC, while the user
				// sees the longer descriptions.
				cmbSModificacionPredioObnoviaTpoMod.Name = "SMODIFICACIONPREDIOGTOTPOMOD";
				cmbSModificacionPredioObnoviaTpoMod.Height = 1;
				cmbSModificacionPredioObnoviaTpoMod.WebTags = "";
				cmbSModificacionPredioObnoviaTpoMod.addItem("AVA", "Avalúo del predio", 0);
				cmbSModificacionPredioObnoviaTpoMod.addItem("COR", "Corrección de datos", 0);
				cmbSModificacionPredioObnoviaTpoMod.addItem("REC", "Rectificación del predio", 0);
				lblTextblocksmodificacionprediogtocvepredial_Name = "Textblocksmodificacionprediogtocvepredial";
				lblTextblocksmodificacionprediogtousuario_Name = "Textblocksmodificacionprediogtousuario";
				lblTextblocksmodificacionprediogtofechamod_Name = "Textblocksmodificacionprediogtofechamod";
				lblTextblocksmodificacionprediogt2_Name = "Textblocksmodificacionprediogt2";
				lblTextblocksmodificacionprediog19_Name = "Textblocksmodificacionprediog19";
				lblTextblocksmodificacionprediog20_Name = "Textblocksmodificacionprediog20";
				lblTextblockcvepersona1_Name = "Textblockcvepersona1";
				lblTextblockcvepersona_Name = "Textblockcvepersona";
				lblTextblockprediocontribuyenteentidadnombre_Name = "Textblockprediocontribuyenteentidadnombre";
				lblTextblockprediocontribuyentemu1_Name = "Textblockprediocontribuyentemu1";
				lblTextblockprediocontribuyenteco2_Name = "Textblockprediocontribuyenteco2";
				lblTextblockprediocontribuyenteca1_Name = "Textblockprediocontribuyenteca1";
				lblTextblockprediocontribuyentenu1_Name = "Textblockprediocontribuyentenu1";
				lblTextblockprediocontribuyentenu2_Name = "Textblockprediocontribuyentenu2";
				lblTextblockcvepersona2_Name = "Textblockcvepersona2";
				lblTextblocksmodificacionprediogtonotentfednom_Name = "Textblocksmodificacionprediogtonotentfednom";
				lblTextblocksmodificacionprediogtonotmunicipio_Name = "Textblocksmodificacionprediogtonotmunicipio";
				lblTextblocksmodificacionprediogtonotlocalidad_Name = "Textblocksmodificacionprediogtonotlocalidad";
				lblTextblocksmodificacionprediogtonotcolonianom_Name = "Textblocksmodificacionprediogtonotcolonianom";
				lblTextblocksmodificacionprediogtonotcp_Name = "Textblocksmodificacionprediogtonotcp";
				lblTextblocksmodificacionprediogt1_Name = "Textblocksmodificacionprediogt1";
				lblTextblocksmodificacionprediogt3_Name = "Textblocksmodificacionprediogt3";
				lblTextblocksmodificacionprediogt4_Name = "Textblocksmodificacionprediogt4";
				lblTextblockcvepersona3_Name = "Textblockcvepersona3";
				lblTextblockpredioentidadfederativaid_Name = "Textblockpredioentidadfederativaid";
				lblTextblockprediomunicipioid_Name = "Textblockprediomunicipioid";
				lblTextblockprediolocalidadid_Name = "Textblockprediolocalidadid";
				lblTextblockprediocoloniaid_Name = "Textblockprediocoloniaid";
				lblTextblockprediocodigopostal_Name = "Textblockprediocodigopostal";
				lblTextblockprediocalle_Name = "Textblockprediocalle";
				lblTextblockpredionumext_Name = "Textblockpredionumext";
				lblTextblockpredionumint_Name = "Textblockpredionumint";
				lblTextblockmanzanaid_Name = "Textblockmanzanaid";
				lblTextblockprediolote_Name = "Textblockprediolote";
				lblTextblockpredioletra_Name = "Textblockpredioletra";
				lblTextblockprediolocal_Name = "Textblockprediolocal";
				lblTextblocksmodificacionprediogtoantiguedadterreno_Name = "Textblocksmodificacionprediogtoantiguedadterreno";
				lblTextblocksmodificacionprediogtoantiguedadconst_Name = "Textblocksmodificacionprediogtoantiguedadconst";
				lblTextblockprediosector_Name = "Textblockprediosector";
				lblTextblockprediosubsector1_Name = "Textblockprediosubsector1";
				lblTextblockprediocoordenadax1_Name = "Textblockprediocoordenadax1";
				lblTextblockprediocoordenaday1_Name = "Textblockprediocoordenaday1";
				lblTextblocksmodificacionprediog12_Name = "Textblocksmodificacionprediog12";
				lblTextblocksmodificacionprediog2_Name = "Textblocksmodificacionprediog2";
				lblTextblocksmodificacionprediog3_Name = "Textblocksmodificacionprediog3";
				lblTextblocksmodificacionprediogtouso_Name = "Textblocksmodificacionprediogtouso";
				lblTextblocksmodificacionprediogt5_Name = "Textblocksmodificacionprediogt5";
				lblTextblocksmodificacionprediogt6_Name = "Textblocksmodificacionprediogt6";
				lblTextblocksmodificacionprediogtotpotenencia_Name = "Textblocksmodificacionprediogtotpotenencia";
				cmbSModificacionPredioObnoviaTpoPredio.Name = "SMODIFICACIONPREDIOGTOTPOPREDIO";
				cmbSModificacionPredioObnoviaTpoPredio.Height = 1;
				cmbSModificacionPredioObnoviaTpoPredio.WebTags = "";
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Urbano", "Urbano", 0);
				// The stored code "Rural" is shown to the user as "Rustico", so the saved value
				// and the label here are not the same word.
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Rural", "Rustico", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("Condominio", "Condominio", 0);
				cmbSModificacionPredioObnoviaTpoPredio.addItem("", ".:Todos:.", 0);
				lblTextblockpredioejercicio4_Name = "Textblockpredioejercicio4";
				lblTextblockprediotpoaltapredio_Name = "Textblockprediotpoaltapredio";
				lblTextblockpredionoconsecutivo_Name = "Textblockpredionoconsecutivo";
				lblTextblockpredioescritura_Name = "Textblockpredioescritura";
				lblTextblockprediofechaescritura_Name = "Textblockprediofechaescritura";
				// The alta type combo maps six short codes (AC, AB, P, DV, CO and FS) to their
				// display text.
				cmbPredioTpoAltaPredio.Name = "PREDIOTPOALTAPREDIO";
				cmbPredioTpoAltaPredio.Height = 1;
				cmbPredioTpoAltaPredio.WebTags = "";
				cmbPredioTpoAltaPredio.addItem("AC", "Fraccionamientos", 0);
				cmbPredioTpoAltaPredio.addItem("AB", "Predial", 0);
				cmbPredioTpoAltaPredio.addItem("P", "Traslado de dominio", 0);
				cmbPredioTpoAltaPredio.addItem("DV", "División", 0);
				cmbPredioTpoAltaPredio.addItem("CO", "Condominio", 0);
				cmbPredioTpoAltaPredio.addItem("FS", "Fusión", 0);
				lblTextblocksmodificacionprediogtofecavaluo_Name = "Textblocksmodificacionprediogtofecavaluo";
				lblTextblocksmodificacionprediogtosupconstruccion_Name = "Textblocksmodificacionprediogtosupconstruccion";
				lblTextblockprediototalterreno_Name = "Textblockprediototalterreno";
				lblTextblocksmodificacionprediogtovalconstruccion_Name = "Textblocksmodificacionprediogtovalconstruccion";
				lblTextblocksmodificacionprediogtovalterreno_Name = "Textblocksmodificacionprediogtovalterreno";
				lblTextblockprediofiscalimporte_Name = "Textblockprediofiscalimporte";
				lblTextblockprediofiscalimporte1_Name = "Textblockprediofiscalimporte1";
				lblTextblocksmodificacionprediogt8_Name = "Textblocksmodificacionprediogt8";
				lblTextblocksmodificacionprediogt9_Name = "Textblocksmodificacionprediogt9";
				lblTextblocksmodificacionprediogt7_Name = "Textblocksmodificacionprediogt7";
				// These three items are added to the form's meta collection, which holds the
				// page's metadata entries.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Mofidicación de predio", 0) ;
				// Clears the redirect location, the user return code and the handled flag on the
				// shared context, so this request starts with none of them set.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// A POST request reads the caller URL from the posted sCallerURL form field. Any
				// other method takes it from the request's Referer header.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// Sets the edit control that should get focus first when the form is shown.
				GX_FocusControl = edtCveFteMT_Internalname;
				// Clears the error flag before any validation runs for this request.
				wbErr = false;
			}
		}

	}
}
