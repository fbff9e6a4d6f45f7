/*
 * Part of the tpredio data area class, which works out the defaults and derived values of one
 * record. standaloneModal sets the year and period from the server date and sets a warning style
 * class in delete mode. It also copies non-empty insert defaults into the record fields, enables
 * or disables the enter and check buttons, and on a fresh insert reads the companion columns of
 * each code through numbered cursors. Load011 reads one record by A42CveFteM and A3PredioId into
 * the same fields and then hands off to OnLoadActions011. OnLoadActions011 rebuilds the A95PredioU
 * text, the combined A1902Predi text and the A1894Predi amount from raduedoimpuestopredial. All
 * three methods share the class fields and the pr_default cursor set.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Artech.Connector;
namespace GeneXus.Programs
{
	public partial class tpredio : GXDataArea
	{
		/// <summary>
		/// Applies the mode-dependent defaults. Every step after the first two reads Gx_mode, so
		/// the mode must be set before the call. The year and period at the top are recomputed on
		/// each call, whatever the mode.
		/// </summary>
		protected void standaloneModal( )
		{
			// Month plus one divided by two, truncated when cast to short: January gives 1, March
			// gives 4 / 2 = 2; December gives 6. This is the period number passed to raduedoimpuestopredial
			// as A1896Predi.
			A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))+1)/ (decimal)(2));
			// The year comes from a second ServerDate call and is stored as a short. A1895Predi
			// and A1896Predi are the year and period passed by ref to raduedoimpuestopredial, both
			// here and in OnLoadActions011.
			A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Only delete mode changes the style class; in any other mode this_Class keeps its
			// earlier value.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// Insert defaults for text fields apply only in INS mode and only when the AV value is
			// non-blank after trailing spaces are trimmed. A blank or all-space default leaves the
			// field as it was. The seven values A1287Predi to A1293Predi later become the
			// parameters of cursor 33.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV37Insert), "") != 0 ) )
			{
				A1287Predi = AV37Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV38Insert), "") != 0 ) )
			{
				A1288Predi = AV38Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV39Insert), "") != 0 ) )
			{
				A1289Predi = AV39Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV40Insert), "") != 0 ) )
			{
				A1290Predi = AV40Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV41Insert), "") != 0 ) )
			{
				A1291Predi = AV41Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV42Insert), "") != 0 ) )
			{
				A1292Predi = AV42Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV43Insert), "") != 0 ) )
			{
				A1293Predi = AV43Insert;
			}
			// Numeric insert defaults treat zero as no default: an AV value of 0 leaves the field
			// unchanged, so a code of 0 can't be preset this way.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV44Insert != 0 ) )
			{
				A73ZonaId = AV44Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV45Insert != 0 ) )
			{
				A79RegionI = AV45Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV46Insert != 0 ) )
			{
				A85Manzana = AV46Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV47Insert != 0 ) )
			{
				A1430Desti = AV47Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV48Insert != 0 ) )
			{
				A1326Catas = AV48Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV49Insert != 0 ) )
			{
				A1240CvePe = AV49Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV50Insert != 0 ) )
			{
				A444Fracci = AV50Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV51Insert != 0 ) )
			{
				A102TipoAv = AV51Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV52Insert != 0 ) )
			{
				A185Condic = AV52Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV53Insert != 0 ) )
			{
				A181Condic = AV53Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV54Insert != 0 ) )
			{
				A175Intere = AV54Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV55Insert != 0 ) )
			{
				A168ViaCom = AV55Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV56Insert != 0 ) )
			{
				A164Topogr = AV56Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV57Insert != 0 ) )
			{
				A129TipoDo = AV57Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV58Insert != 0 ) )
			{
				A116Posesi = AV58Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV59Insert != 0 ) )
			{
				A122UsoId = AV59Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV60Insert != 0 ) )
			{
				A113Estado = AV60Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV61Insert != 0 ) )
			{
				A109Tenenc = AV61Insert;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( AV62Insert != 0 ) )
			{
				A125Regime = AV62Insert;
			}
			// Display mode disables both buttons; every other mode, including an unset or unknown
			// one, enables them.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Runs only for an insert with Gx_BScreen at 0. It must stay after the default
			// assignments above, because the cursors below look up the codes those defaults may
			// just have set. If it were moved earlier, the lookups would read the previous codes.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV63Pgmdes = "Predio";
				// The procedure returns its result through GXt_char11 as an out argument, and the
				// value is then copied to A4347Predi. The temp is seeded with the old value, but
				// C# requires the out call to overwrite it.
				GXt_char11 = A4347Predi;
				new pverificaexistesolmodpagopediente(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char11) ;
				A4347Predi = GXt_char11;
				GXt_decimal12 = A1894Predi;
				// The key fields and the period are passed by ref, so the procedure may rewrite
				// A42CveFteM, A3PredioId, A1895Predi or A1896Predi as well as returning the amount
				// through GXt_decimal12.
				new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
				A1894Predi = GXt_decimal12;
				/* Using cursor T000135 */
				pr_default.execute(33, new Object[] {A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi});
				A1294Predi = T000135_A1294Predi[0];
				n1294Predi = T000135_n1294Predi[0];
				pr_default.close(33);
				/* Using cursor T000134 */
				pr_default.execute(32, new Object[] {A42CveFteM, A1430Desti});
				A1431Desti = T000134_A1431Desti[0];
				pr_default.close(32);
				/* Using cursor T000133 */
				pr_default.execute(31, new Object[] {A42CveFteM, A1326Catas});
				A1327Catas = T000133_A1327Catas[0];
				pr_default.close(31);
				/* Using cursor T000138 */
				pr_default.execute(36, new Object[] {A42CveFteM, A1240CvePe});
				A1146CveMu = T000138_A1146CveMu[0];
				n1146CveMu = T000138_n1146CveMu[0];
				A1148CveLo = T000138_A1148CveLo[0];
				n1148CveLo = T000138_n1148CveLo[0];
				A1245RFCPe = T000138_A1245RFCPe[0];
				A1261Nombr = T000138_A1261Nombr[0];
				pr_default.close(36);
				/* Using cursor T000132 */
				pr_default.execute(30, new Object[] {A42CveFteM, A444Fracci});
				A445Fracci = T000132_A445Fracci[0];
				pr_default.close(30);
				/* Using cursor T000120 */
				pr_default.execute(18, new Object[] {A42CveFteM, A102TipoAv});
				A103TipoAv = T000120_A103TipoAv[0];
				pr_default.close(18);
				/* Using cursor T000131 */
				pr_default.execute(29, new Object[] {A42CveFteM, A185Condic});
				A186Condic = T000131_A186Condic[0];
				pr_default.close(29);
				/* Using cursor T000130 */
				pr_default.execute(28, new Object[] {A42CveFteM, A181Condic});
				A182Condic = T000130_A182Condic[0];
				pr_default.close(28);
				/* Using cursor T000129 */
				pr_default.execute(27, new Object[] {A42CveFteM, A175Intere});
				A176Intere = T000129_A176Intere[0];
				pr_default.close(27);
				/* Using cursor T000128 */
				pr_default.execute(26, new Object[] {A42CveFteM, A168ViaCom});
				A169ViaCom = T000128_A169ViaCom[0];
				pr_default.close(26);
				/* Using cursor T000127 */
				pr_default.execute(25, new Object[] {A42CveFteM, A164Topogr});
				A165Topogr = T000127_A165Topogr[0];
				pr_default.close(25);
				/* Using cursor T000126 */
				pr_default.execute(24, new Object[] {A42CveFteM, A129TipoDo});
				A130TipoDo = T000126_A130TipoDo[0];
				pr_default.close(24);
				/* Using cursor T000124 */
				pr_default.execute(22, new Object[] {A42CveFteM, A116Posesi});
				A117Posesi = T000124_A117Posesi[0];
				pr_default.close(22);
				/* Using cursor T000125 */
				pr_default.execute(23, new Object[] {A42CveFteM, A122UsoId});
				A123UsoNom = T000125_A123UsoNom[0];
				pr_default.close(23);
				/* Using cursor T000123 */
				pr_default.execute(21, new Object[] {A42CveFteM, A113Estado});
				A114Estado = T000123_A114Estado[0];
				pr_default.close(21);
				/* Using cursor T000122 */
				pr_default.execute(20, new Object[] {A42CveFteM, A109Tenenc});
				A110Tenenc = T000122_A110Tenenc[0];
				pr_default.close(20);
				/* Using cursor T000121 */
				pr_default.execute(19, new Object[] {A42CveFteM, A125Regime});
				A126Regime = T000121_A126Regime[0];
				pr_default.close(19);
			}
		}

		/// <summary>
		/// Reads the record for the current A42CveFteM and A3PredioId through cursor 39 into the
		/// record fields. This includes the companion columns that the insert branch of
		/// standaloneModal otherwise fetches one cursor at a time.
		/// </summary>
		protected void Load011( )
		{
			/* Using cursor T000141 */
			pr_default.execute(39, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 counts as no row; any other status counts as found and sets RcdFound1 to
			// 1. When no row is found, RcdFound1 and all fields keep their previous values.
			if ( (pr_default.getStatus(39) != 101) )
			{
				RcdFound1 = 1;
				// Only the first row of the cursor buffers is copied.
				A122UsoId = T000141_A122UsoId[0];
				A129TipoDo = T000141_A129TipoDo[0];
				A164Topogr = T000141_A164Topogr[0];
				A168ViaCom = T000141_A168ViaCom[0];
				A175Intere = T000141_A175Intere[0];
				A181Condic = T000141_A181Condic[0];
				A185Condic = T000141_A185Condic[0];
				A444Fracci = T000141_A444Fracci[0];
				A1326Catas = T000141_A1326Catas[0];
				A1430Desti = T000141_A1430Desti[0];
				A1287Predi = T000141_A1287Predi[0];
				A1288Predi = T000141_A1288Predi[0];
				A1289Predi = T000141_A1289Predi[0];
				A1290Predi = T000141_A1290Predi[0];
				A1291Predi = T000141_A1291Predi[0];
				A1292Predi = T000141_A1292Predi[0];
				A1293Predi = T000141_A1293Predi[0];
				A79RegionI = T000141_A79RegionI[0];
				A85Manzana = T000141_A85Manzana[0];
				A1240CvePe = T000141_A1240CvePe[0];
				// Each nullable column is copied together with its n-prefixed flag, so the value
				// and its flag come from the same row.
				A1146CveMu = T000141_A1146CveMu[0];
				n1146CveMu = T000141_n1146CveMu[0];
				A1148CveLo = T000141_A1148CveLo[0];
				n1148CveLo = T000141_n1148CveLo[0];
				A1106Predi = T000141_A1106Predi[0];
				A1554Predi = T000141_A1554Predi[0];
				A805Predio = T000141_A805Predio[0];
				A1294Predi = T000141_A1294Predi[0];
				n1294Predi = T000141_n1294Predi[0];
				A1182Predi = T000141_A1182Predi[0];
				A1183Predi = T000141_A1183Predi[0];
				A1184Predi = T000141_A1184Predi[0];
				A1295Predi = T000141_A1295Predi[0];
				A90PredioL = T000141_A90PredioL[0];
				A91PredioN = T000141_A91PredioN[0];
				A92PredioD = T000141_A92PredioD[0];
				A93PredioD = T000141_A93PredioD[0];
				A1245RFCPe = T000141_A1245RFCPe[0];
				A1261Nombr = T000141_A1261Nombr[0];
				A620Predio = T000141_A620Predio[0];
				A1431Desti = T000141_A1431Desti[0];
				A126Regime = T000141_A126Regime[0];
				A110Tenenc = T000141_A110Tenenc[0];
				A114Estado = T000141_A114Estado[0];
				A123UsoNom = T000141_A123UsoNom[0];
				A117Posesi = T000141_A117Posesi[0];
				A103TipoAv = T000141_A103TipoAv[0];
				A445Fracci = T000141_A445Fracci[0];
				A142Predio = T000141_A142Predio[0];
				A4123Predi = T000141_A4123Predi[0];
				n4123Predi = T000141_n4123Predi[0];
				A143Predio = T000141_A143Predio[0];
				A130TipoDo = T000141_A130TipoDo[0];
				A144Predio = T000141_A144Predio[0];
				A145Predio = T000141_A145Predio[0];
				A146Predio = T000141_A146Predio[0];
				A1968Predi = T000141_A1968Predi[0];
				A3872Ejerc = T000141_A3872Ejerc[0];
				n3872Ejerc = T000141_n3872Ejerc[0];
				A158Predio = T000141_A158Predio[0];
				A161Predio = T000141_A161Predio[0];
				A165Topogr = T000141_A165Topogr[0];
				A169ViaCom = T000141_A169ViaCom[0];
				A152Predio = T000141_A152Predio[0];
				A174Predio = T000141_A174Predio[0];
				A1107Predi = T000141_A1107Predi[0];
				A1108Predi = T000141_A1108Predi[0];
				A176Intere = T000141_A176Intere[0];
				A179Predio = T000141_A179Predio[0];
				A182Condic = T000141_A182Condic[0];
				A186Condic = T000141_A186Condic[0];
				A214Predio = T000141_A214Predio[0];
				A213Predio = T000141_A213Predio[0];
				A216Predio = T000141_A216Predio[0];
				A2496Predi = T000141_A2496Predi[0];
				n2496Predi = T000141_n2496Predi[0];
				A949Predio = T000141_A949Predio[0];
				n949Predio = T000141_n949Predio[0];
				A950Predio = T000141_A950Predio[0];
				n950Predio = T000141_n950Predio[0];
				A1327Catas = T000141_A1327Catas[0];
				A1585Predi = T000141_A1585Predi[0];
				A1809Predi = T000141_A1809Predi[0];
				A1899Predi = T000141_A1899Predi[0];
				A1920Predi = T000141_A1920Predi[0];
				n1920Predi = T000141_n1920Predi[0];
				A2495Predi = T000141_A2495Predi[0];
				n2495Predi = T000141_n2495Predi[0];
				A2536Predi = T000141_A2536Predi[0];
				n2536Predi = T000141_n2536Predi[0];
				A2537Predi = T000141_A2537Predi[0];
				n2537Predi = T000141_n2537Predi[0];
				A2538Predi = T000141_A2538Predi[0];
				n2538Predi = T000141_n2538Predi[0];
				A2673Predi = T000141_A2673Predi[0];
				n2673Predi = T000141_n2673Predi[0];
				A2672Predi = T000141_A2672Predi[0];
				n2672Predi = T000141_n2672Predi[0];
				A2674Predi = T000141_A2674Predi[0];
				n2674Predi = T000141_n2674Predi[0];
				A2717Predi = T000141_A2717Predi[0];
				n2717Predi = T000141_n2717Predi[0];
				A2736Predi = T000141_A2736Predi[0];
				n2736Predi = T000141_n2736Predi[0];
				A3526Predi = T000141_A3526Predi[0];
				A3530Predi = T000141_A3530Predi[0];
				A3531Predi = T000141_A3531Predi[0];
				A3747Predi = T000141_A3747Predi[0];
				n3747Predi = T000141_n3747Predi[0];
				A3748Predi = T000141_A3748Predi[0];
				n3748Predi = T000141_n3748Predi[0];
				A3794Predi = T000141_A3794Predi[0];
				n3794Predi = T000141_n3794Predi[0];
				A4032Predi = T000141_A4032Predi[0];
				n4032Predi = T000141_n4032Predi[0];
				A4134Predi = T000141_A4134Predi[0];
				n4134Predi = T000141_n4134Predi[0];
				A4144Coefi = T000141_A4144Coefi[0];
				n4144Coefi = T000141_n4144Coefi[0];
				A4156Predi = T000141_A4156Predi[0];
				n4156Predi = T000141_n4156Predi[0];
				A4185Predi = T000141_A4185Predi[0];
				n4185Predi = T000141_n4185Predi[0];
				A4199Predi = T000141_A4199Predi[0];
				n4199Predi = T000141_n4199Predi[0];
				A4212Calif = T000141_A4212Calif[0];
				n4212Calif = T000141_n4212Calif[0];
				A4213Predi = T000141_A4213Predi[0];
				n4213Predi = T000141_n4213Predi[0];
				A4214Predi = T000141_A4214Predi[0];
				n4214Predi = T000141_n4214Predi[0];
				A3159Predi = T000141_A3159Predi[0];
				n3159Predi = T000141_n3159Predi[0];
				A3160Predi = T000141_A3160Predi[0];
				n3160Predi = T000141_n3160Predi[0];
				A4231Predi = T000141_A4231Predi[0];
				n4231Predi = T000141_n4231Predi[0];
				A4285Predi = T000141_A4285Predi[0];
				n4285Predi = T000141_n4285Predi[0];
				A4286Predi = T000141_A4286Predi[0];
				n4286Predi = T000141_n4286Predi[0];
				A4287Predi = T000141_A4287Predi[0];
				n4287Predi = T000141_n4287Predi[0];
				A4288Predi = T000141_A4288Predi[0];
				n4288Predi = T000141_n4288Predi[0];
				A73ZonaId = T000141_A73ZonaId[0];
				A102TipoAv = T000141_A102TipoAv[0];
				A125Regime = T000141_A125Regime[0];
				A109Tenenc = T000141_A109Tenenc[0];
				A113Estado = T000141_A113Estado[0];
				A116Posesi = T000141_A116Posesi[0];
				// ZM011 is called with -108 only after a row has been copied, while cursor 39 is
				// still open.
				ZM011( -108) ;
			}
			// Closing the cursor and running OnLoadActions011 happen on both paths. The derived
			// values are therefore rebuilt even when no row was found, from whatever the fields
			// already held.
			pr_default.close(39);
			OnLoadActions011( ) ;
		}

		/// <summary>
		/// Rebuilds derived values from the current fields and runs after Load011 closes its
		/// cursor. It repeats the pverificaexistesolmodpagopediente and raduedoimpuestopredial
		/// calls of standaloneModal's insert branch, but with no INS or Gx_BScreen condition.
		/// </summary>
		protected void OnLoadActions011( )
		{
			AV63Pgmdes = "Predio";
			GXt_char11 = A4347Predi;
			new pverificaexistesolmodpagopediente(context ).execute(  A42CveFteM,  A3PredioId, out  GXt_char11) ;
			A4347Predi = GXt_char11;
			// When A1184Predi is non-blank after trailing spaces are trimmed, it is placed,
			// untrimmed, after " - ". With A1182Predi "JUAREZ", A1183Predi "12", A1184Predi "B",
			// A3159Predi "3", A3160Predi "7" and A1294Predi "CENTRO", the result is "JUAREZ # 12 -
			// B M: 3 L: 7 COL. CENTRO".
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) != 0 )
			{
				A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " - " + A1184Predi + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
			}
			else
			{
				// This branch drops the " - " segment. The same example with a blank A1184Predi
				// gives "JUAREZ # 12 M: 3 L: 7 COL. CENTRO".
				if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1184Predi)) == 0 )
				{
					A95PredioU = StringUtil.Trim( A1182Predi) + " # " + StringUtil.Trim( A1183Predi) + " M: " + StringUtil.Trim( A3159Predi) + " L: " + StringUtil.Trim( A3160Predi) + " COL. " + StringUtil.Trim( A1294Predi);
				}
			}
			// StringUtil.Str right-aligns each number in a fixed width with no decimals, 4
			// characters and then 2. So 2024 and 3 give "2024 3", while 2024 and 11 give "202411".
			A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
			GXt_decimal12 = A1894Predi;
			// The call uses A1895Predi and A1896Predi as they stand. Load011 doesn't assign them,
			// so they carry whatever standaloneModal or earlier code left in them.
			new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal12) ;
			A1894Predi = GXt_decimal12;
		}

	}
}
