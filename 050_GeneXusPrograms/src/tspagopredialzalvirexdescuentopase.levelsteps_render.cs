/*
 * Resets the page's record fields to their starting values, restores insert defaults, and writes
 * the page's stylesheet and script tags to the HTML output. InitAll6973 clears the two fields it
 * sets itself and then hands off to InitializeNonKey6973, so both resets share one path.
 * StandaloneModalInsert copies saved i-prefixed values back into several of the same fields that
 * InitializeNonKey6973 assigns. Whichever of the two runs last decides what those fields hold.
 * define_styles only emits markup and touches no record fields.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Reorg;
	using GeneXus.Resources;
	using GeneXus.Configuration;
	using GeneXus.Mail;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Procedure;
	public partial class tspagopredialzalvirexdescuentopase : GXDataArea
	{
		/// <summary>
		/// Puts every non-key field into a blank state: numbers to zero, strings to empty, and each
		/// paired n-prefixed flag set explicitly. A few fields get non-blank starting values
		/// instead, such as the server date, the current year, or fixed constants.
		/// </summary>
		protected void InitializeNonKey6973( )
		{
			A122UsoId = 0 ;
			A2164SPago = 0 ;
			AV34ClaveP = "" ;
			AV30Ejerci = 0 ;
			AV29Period = 0 ;
			AV33Existe = "" ;
			A1109SPago = 0 ;
			A3250SPago = "" ;
			n3250SPago = false ;
			// The flag is first cleared and then recomputed from the value just assigned.
			// A3250SPago is "", so RTrim("") equals RTrim(""), and the flag ends up true.
			n3250SPago = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3250SPago))) ? true : false) ;
			A3371SPago = "" ;
			n3371SPago = false ;
			A2760SPago = 0 ;
			n2760SPago = false ;
			A2766SPago = 0 ;
			n2766SPago = false ;
			A2768SPago = 0 ;
			n2768SPago = false ;
			A2770SPago = 0 ;
			n2770SPago = false ;
			A2759SPago = 0 ;
			n2759SPago = false ;
			A2765SPago = 0 ;
			n2765SPago = false ;
			A2767SPago = 0 ;
			n2767SPago = false ;
			A2769SPago = 0 ;
			n2769SPago = false ;
			A2980SPago = 0 ;
			A2016SPago = 0 ;
			A2979SPago = 0 ;
			A2015SPago = 0 ;
			A2014SPago = 0 ;
			A2012SPago = 0 ;
			A2005SPago = 0 ;
			A985SPagoP = 0 ;
			A2978SPago = 0 ;
			A3231Nombr = "" ;
			A3230Predi = 0 ;
			A3335Predi = "" ;
			A1725SPago = 0 ;
			A2003SPago = 0 ;
			A2004SPago = 0 ;
			A2006SPago = 0 ;
			A2007SPago = 0 ;
			A2008SPago = 0 ;
			A2009SPago = 0 ;
			A2010SPago = 0 ;
			A2011SPago = 0 ;
			A2013SPago = 0 ;
			A1596SPago = 0 ;
			A1724SPago = 0 ;
			A2170SPago = 0 ;
			A1684SPago = 0 ;
			A2224SPago = 0 ;
			A3127SPago = 0 ;
			A3128SPago = 0 ;
			A3129SPago = 0 ;
			A3229Predi = 0 ;
			A3345Spago = 0 ;
			A3346Spago = 0 ;
			A3347Spago = 0 ;
			A3348Spago = 0 ;
			// Uses the server's date for the "DEFAULT" data store rather than the client clock.
			A1000SPago = DateTimeUtil.ServerDate( context, "DEFAULT");
			A1179SPago = "" ;
			A3PredioId = 0 ;
			A805Predio = "" ;
			A1106Predi = "" ;
			A2909Predi = "" ;
			n2909Predi = false ;
			A2091Predi = "" ;
			n2091Predi = false ;
			A2093Predi = "" ;
			A2080Predi = "" ;
			A1295Predi = 0 ;
			A73ZonaId = 0 ;
			A1287Predi = "" ;
			A1288Predi = "" ;
			A1289Predi = "" ;
			A1290Predi = "" ;
			A1291Predi = "" ;
			A1292Predi = "" ;
			A1293Predi = "" ;
			A1182Predi = "" ;
			A1183Predi = "" ;
			A1184Predi = "" ;
			A3154Predi = "" ;
			n3154Predi = false ;
			A3155Predi = "" ;
			n3155Predi = false ;
			A3156Predi = "" ;
			n3156Predi = false ;
			A3157Predi = "" ;
			n3157Predi = false ;
			A3158Predi = "" ;
			n3158Predi = false ;
			A3159Predi = "" ;
			n3159Predi = false ;
			A3160Predi = "" ;
			n3160Predi = false ;
			A3161Predi = "" ;
			n3161Predi = false ;
			A123UsoNom = "" ;
			A113Estado = 0 ;
			A114Estado = "" ;
			A620Predio = "" ;
			A2900Predi = DateTime.MinValue;
			n2900Predi = false ;
			A2496Predi = 0 ;
			n2496Predi = false ;
			A2775Predi = 0 ;
			A2904Predi = 0 ;
			n2904Predi = false ;
			A3363Predi = "" ;
			n3363Predi = false ;
			A1240CvePe = 0 ;
			A1243Apell = "" ;
			A1242Apell = "" ;
			A1241Nombr = "" ;
			A1245RFCPe = "" ;
			A1264CURPP = "" ;
			A1283Perso = "" ;
			A1284Perso = "" ;
			A1285Perso = "" ;
			A1696Calif = "" ;
			n1696Calif = false ;
			A951SPagoP = 0 ;
			// Takes the year of the server date and narrows it to short; a four-digit year fits in
			// that range.
			A952SPagoP = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			A953SPagoP = 0 ;
			A954SPagoP = 6 ;
			A949Predio = 0 ;
			n949Predio = false ;
			A950Predio = 0 ;
			n950Predio = false ;
			A3237Tipos = 0 ;
			n3237Tipos = false ;
			// A3237Tipos was just set to 0, so the comparison holds and the flag ends true. Fields
			// whose flag is only set to false keep false even though their value is blank.
			n3237Tipos = (0==A3237Tipos) ? true : false;
			A3238Tipos = "" ;
			A3241Perso = 0 ;
			n3241Perso = false ;
			n3241Perso = (0==A3241Perso) ? true : false;
			A3242Perso = "" ;
			A3244Perso = "" ;
			n3244Perso = false ;
			A3249SPago = "" ;
			n3249SPago = false ;
			n3249SPago = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3249SPago))) ? true : false) ;
			A3251SPago = 4102000 ;
			n3251SPago = false ;
			A3252SPago = "" ;
			n3252SPago = false ;
			n3252SPago = (((StringUtil.RTrim( "")==StringUtil.RTrim( A3252SPago))) ? true : false) ;
			A1592SPago = "" ;
			A3874SPago = "" ;
			n3874SPago = false ;
			A2002SPago = 0 ;
			A2167SPago = 0 ;
			A1809Predi = "" ;
			A1909SPago = "NVO" ;
			n1909SPago = false ;
			A2761SPago = 0 ;
			n2761SPago = false ;
			A2762SPago = 0 ;
			n2762SPago = false ;
			A2763SPago = 0 ;
			n2763SPago = false ;
			A2764SPago = 0 ;
			n2764SPago = false ;
			A2771SPago = 0 ;
			n2771SPago = false ;
			A2772SPago = 0 ;
			n2772SPago = false ;
			A2773SPago = 0 ;
			n2773SPago = false ;
			A2774SPago = 0 ;
			n2774SPago = false ;
			A3337Spago = 0 ;
			n3337Spago = false ;
			// The zero is compared as a decimal; since A3337Spago is 0, the flag ends true. The
			// same pattern repeats through A3344Spago.
			n3337Spago = (Convert.ToDecimal(0)==A3337Spago) ? true : false;
			A3338Spago = 0 ;
			n3338Spago = false ;
			n3338Spago = (Convert.ToDecimal(0)==A3338Spago) ? true : false;
			A3339Spago = 0 ;
			n3339Spago = false ;
			n3339Spago = (Convert.ToDecimal(0)==A3339Spago) ? true : false;
			A3340Spago = 0 ;
			n3340Spago = false ;
			n3340Spago = (Convert.ToDecimal(0)==A3340Spago) ? true : false;
			A3341Spago = 0 ;
			n3341Spago = false ;
			n3341Spago = (Convert.ToDecimal(0)==A3341Spago) ? true : false;
			A3342Spago = 0 ;
			n3342Spago = false ;
			n3342Spago = (Convert.ToDecimal(0)==A3342Spago) ? true : false;
			A3343Spago = 0 ;
			n3343Spago = false ;
			n3343Spago = (Convert.ToDecimal(0)==A3343Spago) ? true : false;
			A3344Spago = 0 ;
			n3344Spago = false ;
			n3344Spago = (Convert.ToDecimal(0)==A3344Spago) ? true : false;
			AV42Predio = "" ;
			AV47Predio = "" ;
			AV46Predio = "" ;
			AV48Predio = "" ;
			AV49Predio = "" ;
			AV50Predio = "" ;
			AV43Predio = "" ;
			AV44Predio = "" ;
			AV45Predio = "" ;
			A1781SPago = 0 ;
			A1780SPago = 0 ;
			A1294Predi = "" ;
			n1294Predi = false ;
		}

		/// <summary>
		/// Clears the two fields not handled by InitializeNonKey6973 first, then resets all the
		/// rest through it.
		/// </summary>
		protected void InitAll6973( )
		{
			A42CveFteM = "" ;
			A859SPagoP = 0 ;
			InitializeNonKey6973( ) ;
		}

		/// <summary>
		/// Overwrites fields with their i-prefixed saved counterparts. These include the date, year
		/// and constant-valued fields that InitializeNonKey6973 also assigns.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2167SPago = i2167SPago;
			A2002SPago = i2002SPago;
			A952SPagoP = i952SPagoP;
			A954SPagoP = i954SPagoP;
			A1000SPago = i1000SPago;
			A1909SPago = i1909SPago;
			// Marks the restored value as present, whatever flag the earlier reset left.
			n1909SPago = false ;
			A3251SPago = i3251SPago;
			n3251SPago = false ;
		}

		/// <summary>
		/// Writes one stylesheet link, then one script tag for each entry in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			// The index is 1-based and the bound is inclusive, so every item up to Count is
			// written. An empty collection writes no script tags.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Trailing spaces are trimmed from each source before convertURL turns it into the
				// emitted address.
				WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

	}

}
