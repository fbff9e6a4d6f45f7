/*
 * Prepares and recomputes the values of a GeneXus transaction form for one record. standaloneModal
 * sets the screen state and the insert defaults from the server date, from the mode in Gx_mode and
 * from several lookup procedures. Load4K73 reads one row through cursor 5 into the A-prefixed
 * fields and then calls OnLoadActions4K73. That method runs a fixed chain of calculation
 * procedures keyed by A42CveFteM, A3PredioId and the four A95x fields, and combines their results
 * into discounted amounts, a total, a rounding adjustment and an embedded page link. Every
 * procedure call returns its result through the shared GXt_decimal7 field.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;

namespace GeneXus.Programs
{
	public partial class nornemex : GXDataArea
	{
		#region Initialization

		/// <summary>
		/// Sets the month and year from the server date on every run, not only on insert. The
		/// defaults further down apply only in "INS" mode with Gx_BScreen at 0. Most of them apply
		/// only while the field is still zero, MinValue or blank, so values already present are
		/// kept.
		/// </summary>
		protected void standaloneModal( )
		{
			// A2167SPago and A2002SPago are later passed to the procedures called at the end of
			// OnLoadActions4K73.
			A2167SPago = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			A2002SPago = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// The enter and check buttons are disabled only in "DSP" mode and are enabled in every
			// other mode.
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
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( A952SPagoP == 0 ) && (0==Gx_BScreen) )
			{
				A952SPagoP = (short)(DateTimeUtil.Year( AV37FechaT));
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( A954SPagoP == 0 ) && (0==Gx_BScreen) )
			{
				A954SPagoP = 6;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( DateTime.MinValue == A1000SPago ) && (0==Gx_BScreen) )
			{
				A1000SPago = AV37FechaT;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( A1909SPago)) == 0 ) && (0==Gx_BScreen) )
				{
					// A blank A1909SPago starts as "NVO". Setting n1909SPago to false marks the
					// value as present rather than null.
					A1909SPago = "NVO";
					n1909SPago = false;
				}
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// Each call overwrites GXt_decimal7, so its result must be copied out before the
				// next call runs.
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
				A1596SPago = GXt_decimal7;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  GXt_decimal7) ;
				A2013SPago = GXt_decimal7;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  GXt_decimal7) ;
				A2011SPago = GXt_decimal7;
				new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  GXt_decimal7) ;
				A2009SPago = GXt_decimal7;
				AV46Pgmdes = "Asistente para generar pase de caja de impuesto predial";
				new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A2002SPago,  "A", out  GXt_decimal7) ;
				A2164SPago = GXt_decimal7;
				new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
				// Divides by the rate plus one. For example, a result of 100 with A2164SPago at
				// 0.25 gives 100 / 1.25 = 80. OnLoadActions4K73 repeats the same computation.
				A2224SPago = GXt_decimal7/ (decimal)(A2164SPago+1);
			}
		}

		/// <summary>
		/// Cursor 5 is keyed by A42CveFteM and A859SPagoP. Any status other than 101 is treated as
		/// a row found, and only then are the buffers copied.
		/// </summary>
		protected void Load4K73( )
		{
			pr_default.execute(5, new Object[] {A42CveFteM, A859SPagoP});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound73 = 1;
				A2164SPago = T004K7_A2164SPago[0];
				A1109SPago = T004K7_A1109SPago[0];
				A1000SPago = T004K7_A1000SPago[0];
				A1179SPago = T004K7_A1179SPago[0];
				A620Predio = T004K7_A620Predio[0];
				A3508Perso = T004K7_A3508Perso[0];
				A3509Perso = T004K7_A3509Perso[0];
				A3510Perso = T004K7_A3510Perso[0];
				A3511Perso = T004K7_A3511Perso[0];
				A3512Perso = T004K7_A3512Perso[0];
				A3513Perso = T004K7_A3513Perso[0];
				A3514Perso = T004K7_A3514Perso[0];
				A1245RFCPe = T004K7_A1245RFCPe[0];
				A805Predio = T004K7_A805Predio[0];
				A1106Predi = T004K7_A1106Predi[0];
				A2091Predi = T004K7_A2091Predi[0];
				// Each n-prefixed flag is copied together with its field and records whether that
				// column came back null.
				n2091Predi = T004K7_n2091Predi[0];
				A2093Predi = T004K7_A2093Predi[0];
				A2080Predi = T004K7_A2080Predi[0];
				A1295Predi = T004K7_A1295Predi[0];
				A1182Predi = T004K7_A1182Predi[0];
				A1183Predi = T004K7_A1183Predi[0];
				A1184Predi = T004K7_A1184Predi[0];
				A951SPagoP = T004K7_A951SPagoP[0];
				A952SPagoP = T004K7_A952SPagoP[0];
				A953SPagoP = T004K7_A953SPagoP[0];
				A954SPagoP = T004K7_A954SPagoP[0];
				A949Predio = T004K7_A949Predio[0];
				n949Predio = T004K7_n949Predio[0];
				A950Predio = T004K7_A950Predio[0];
				n950Predio = T004K7_n950Predio[0];
				A1592SPago = T004K7_A1592SPago[0];
				A3874SPago = T004K7_A3874SPago[0];
				n3874SPago = T004K7_n3874SPago[0];
				A1809Predi = T004K7_A1809Predi[0];
				A1909SPago = T004K7_A1909SPago[0];
				n1909SPago = T004K7_n1909SPago[0];
				A2759SPago = T004K7_A2759SPago[0];
				n2759SPago = T004K7_n2759SPago[0];
				A2760SPago = T004K7_A2760SPago[0];
				n2760SPago = T004K7_n2760SPago[0];
				A2761SPago = T004K7_A2761SPago[0];
				n2761SPago = T004K7_n2761SPago[0];
				A2762SPago = T004K7_A2762SPago[0];
				n2762SPago = T004K7_n2762SPago[0];
				A2763SPago = T004K7_A2763SPago[0];
				n2763SPago = T004K7_n2763SPago[0];
				A2764SPago = T004K7_A2764SPago[0];
				n2764SPago = T004K7_n2764SPago[0];
				A2765SPago = T004K7_A2765SPago[0];
				n2765SPago = T004K7_n2765SPago[0];
				A2766SPago = T004K7_A2766SPago[0];
				n2766SPago = T004K7_n2766SPago[0];
				A2767SPago = T004K7_A2767SPago[0];
				n2767SPago = T004K7_n2767SPago[0];
				A2768SPago = T004K7_A2768SPago[0];
				n2768SPago = T004K7_n2768SPago[0];
				A2769SPago = T004K7_A2769SPago[0];
				n2769SPago = T004K7_n2769SPago[0];
				A2770SPago = T004K7_A2770SPago[0];
				n2770SPago = T004K7_n2770SPago[0];
				A2771SPago = T004K7_A2771SPago[0];
				n2771SPago = T004K7_n2771SPago[0];
				A2772SPago = T004K7_A2772SPago[0];
				n2772SPago = T004K7_n2772SPago[0];
				A2773SPago = T004K7_A2773SPago[0];
				n2773SPago = T004K7_n2773SPago[0];
				A2774SPago = T004K7_A2774SPago[0];
				n2774SPago = T004K7_n2774SPago[0];
				A1727SPago = T004K7_A1727SPago[0];
				A3PredioId = T004K7_A3PredioId[0];
				A1240CvePe = T004K7_A1240CvePe[0];
				A1696Calif = T004K7_A1696Calif[0];
				n1696Calif = T004K7_n1696Calif[0];
				ZM4K73( -66) ;
			}
			// The cursor is closed and OnLoadActions4K73 runs whether or not a row matched, so the
			// calculated fields are refreshed in both cases.
			pr_default.close(5);
			OnLoadActions4K73( ) ;
		}

		protected void OnLoadActions4K73( )
		{
			AV46Pgmdes = "Asistente para generar pase de caja de impuesto predial";
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REC", out  GXt_decimal7) ;
			A1596SPago = GXt_decimal7;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "EMB", out  GXt_decimal7) ;
			A2013SPago = GXt_decimal7;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "REQ", out  GXt_decimal7) ;
			A2011SPago = GXt_decimal7;
			new rbuscadescuentofecha(context ).execute(  A42CveFteM,  "MUL", out  GXt_decimal7) ;
			A2009SPago = GXt_decimal7;
			// AV30Ejerci and AV29Period replace the loaded A951SPagoP and A953SPagoP before any
			// calculation runs. Every procedure below therefore receives these values rather than
			// the stored ones.
			A951SPagoP = AV30Ejerci;
			A953SPagoP = AV29Period;
			new rcalculamultaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1727SPago, out  GXt_decimal7) ;
			A4038SPago = GXt_decimal7;
			new rcalculaimpuestopredialsubtotalqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3929SPago = GXt_decimal7;
			new rcalculaimpuestopredialredondeoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3928SPago = GXt_decimal7;
			// A1109SPago is the sum of the two results just fetched. For example, 1000.37 and 0.13
			// give 1000.50.
			A1109SPago = (decimal)(A3929SPago+A3928SPago);
			new rcalculaimpuestonetopredialqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3927SPago = GXt_decimal7;
			new rcalculaimpuestopredialporperiodoqro(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3926SPago = GXt_decimal7;
			new rcalculaadicionalbaldioralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A3925SPago = GXt_decimal7;
			new rcalculaadicionalpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1684SPago = GXt_decimal7;
			new rcalculaimpuestopredialporperiodocondescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A1696Calif,  A3874SPago, out  GXt_decimal7) ;
			A1781SPago = GXt_decimal7;
			new rcalculaimpuestopredialporperiodosindescuento(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP,  A3874SPago, out  GXt_decimal7) ;
			A1780SPago = GXt_decimal7;
			// A1725SPago adds the results without and with the discount. A1696Calif and A3874SPago
			// reach only these two procedures.
			A1725SPago = (decimal)(A1780SPago+A1781SPago);
			new rcalculaimpuestopredialporperiodoboca(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A1724SPago = GXt_decimal7;
			new rcalculamultadescuentopredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2010SPago = GXt_decimal7;
			new rcalculaembargopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2008SPago = GXt_decimal7;
			// The seizure discount is divided by 100, so it is read as a percentage. For example, 25
			// leaves 75% of A2008SPago. The requirement discount below is handled the same way.
			A2014SPago = (decimal)(A2008SPago*(1-A2013SPago/ (decimal)(100)));
			new rcalcularequerimientopredialporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2007SPago = GXt_decimal7;
			A2012SPago = (decimal)(A2007SPago*(1-A2011SPago/ (decimal)(100)));
			new rcalculamultapredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2006SPago = GXt_decimal7;
			new rcalcularecargospredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2004SPago = GXt_decimal7;
			// A1596SPago is also read as a percentage, so 200 with 10 gives 180.
			A2005SPago = (decimal)(A2004SPago*(1-A1596SPago/ (decimal)(100)));
			new rcalculaactualizacionpredialralvavanporperiodo(context ).execute(  A42CveFteM,  A3PredioId,  A951SPagoP,  A952SPagoP,  A953SPagoP,  A954SPagoP, out  GXt_decimal7) ;
			A2003SPago = GXt_decimal7;
			// The total adds seven parts. It uses the discounted A2005SPago, A2014SPago and
			// A2012SPago instead of their undiscounted sources, while A2010SPago and the others go
			// in as returned.
			A985SPagoP = A1725SPago+A1684SPago+A2003SPago+A2005SPago+A2014SPago+A2010SPago+A2012SPago;
			// This is the fractional part of the total, because the cast to long drops the
			// decimals. For example, 123.40 leaves 0.40.
			A2015SPago = (decimal)(A985SPagoP-(decimal)(NumberUtil.Int( (long)(A985SPagoP))));
			// A2016SPago is the amount that brings the total to a whole number. A fraction up to
			// .50 is subtracted, so 0.40 gives -0.40 and a total of 123.00, with exactly .50 also
			// rounding down. A larger fraction is rounded up, so 0.70 gives 0.30 and 123.70
			// becomes 124.00.
			if ( A2015SPago <= .50m )
			{
				A2016SPago = (decimal)(0-A2015SPago);
			}
			else
			{
				if ( A2015SPago > .50m )
				{
					A2016SPago = (decimal)(1-A2015SPago);
				}
			}
			// The parameters are joined with commas in the order A42CveFteM, A3PredioId,
			// A951SPagoP, A953SPagoP, A952SPagoP, A954SPagoP. This order differs from the argument
			// order of the calculation calls above.
			epEmbpage1_Source = formatLink("hdetallecobropredialralvavan001.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A3PredioId) + "," + UrlEncode("" +A951SPagoP) + "," + UrlEncode("" +A953SPagoP) + "," + UrlEncode("" +A952SPagoP) + "," + UrlEncode("" +A954SPagoP);
			// The rate lookup uses A2002SPago, the server-date year set in standaloneModal, and
			// not the record's A952SPagoP.
			new robtienetasaaccesoriopredial(context ).execute(  A42CveFteM,  A2002SPago,  "A", out  GXt_decimal7) ;
			A2164SPago = GXt_decimal7;
			new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  GXt_decimal7) ;
			A2224SPago = GXt_decimal7/ (decimal)(A2164SPago+1);
			// Passes A2167SPago, the server-date month from standaloneModal, together with
			// A1696Calif and A952SPagoP.
			new rbuscadescuentofechapagoqro(context ).execute(  A42CveFteM,  "PAG",  A1696Calif,  A952SPagoP,  A2167SPago, out  GXt_decimal7) ;
			A2170SPago = GXt_decimal7;
		}

		#endregion
	}
}
