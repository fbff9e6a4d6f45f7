/*
 * Event handlers and a snapshot routine for the elrolia web form, a partial GXDataArea class.
 * E169F2 acts only in INS or UPD mode and only when AV127IsExp is "S". It runs a chain of
 * procedures over A42CveFteM and A1378STras, then builds report URLs and stores the final link in
 * context.wjLoc. E159F2 and E149F2 set context.wjLoc to other pages, and E139F2 and E129F2 each
 * add one line to a grid. ZM9F97 copies values into the Z-prefixed fields according to GX_JID. The
 * handlers share state through instance fields such as AV69Observ, AV43URL and AV48K2BUrl, which
 * they read and overwrite.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class elrolia : GXDataArea
	{
		/// <summary>
		/// Acts only when Gx_mode is exactly "INS" or "UPD" and AV127IsExp is exactly "S". In any
		/// other case it leaves every field and context.wjLoc untouched.
		/// </summary>
		protected void E169F2( )
		{
			if ( StringUtil.StrCmp( Gx_mode, "INS") == 0 )
			{
				if ( StringUtil.StrCmp( AV127IsExp, "S") == 0 )
				{
					// A3611STras "S" selects the single-owner save procedure; any other value uses
					// the zallenia variant.
					if ( StringUtil.StrCmp( A3611STras, "S") == 0 )
					{
						// AV81OBSCOM is appended to AV69Observ before the save call, so the
						// procedure receives the combined text.
						AV69Observ = AV69Observ + AV81OBSCOM;
						// All seven arguments are passed by ref, so the procedure may change the
						// keys and AV69Observ. The calls and URLs that follow read whatever it
						// writes back, which is why this call must come first.
						new pguardasolicitudtrasladodomqroounico(context ).execute( ref  A42CveFteM, ref  A1378STras, ref  AV39GrupoT, ref  AV40Tramit, ref  AV65Solici, ref  AV66Solici, ref  AV69Observ) ;
						// Takes the two keys plus A3614STras by value. It runs after the save, so
						// it sees any key value the save wrote back.
						new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
						// Query is five comma-separated, URL-encoded values. For example,
						// A42CveFteM "AB  ", gxTpr_Cveejemt 5, AV39GrupoT 3, AV40Tramit 7 and
						// A1378STras 12 give "?AB,5,3,7,12", because RTrim drops the trailing
						// blanks.
						AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
						AV93Url3 = formatLink("oftodeclaracionisabir.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
						// AV48K2BUrl comes back through out, and its value becomes the last
						// parameter of the wrapper link.
						new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
						// Each inner URL is encoded as a single value of the outer link. Its own
						// "?", "," and "/" are escaped, so the three values stay separable by the
						// outer commas.
						context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
					}
					else
					{
						// Same sequence as the "S" branch, but it saves through
						// pguardasolicitudtlaniatrasladodominioqroo and uses the
						// oestadocuentapredialpaseconcentradotras.aspx page for the first report.
						AV69Observ = AV69Observ + AV81OBSCOM;
						new pguardasolicitudtlaniatrasladodominioqroo(context ).execute( ref  A42CveFteM, ref  A1378STras, ref  AV39GrupoT, ref  AV40Tramit, ref  AV65Solici, ref  AV66Solici, ref  AV69Observ) ;
						new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
						AV43URL = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
						AV93Url3 = formatLink("oftodeclaracionisabir.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
						new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
						context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
					}
					// Runs after either branch, so it follows the save and the URL build. Setting
					// context.wjLoc is only an assignment, so execution continues to this call.
					new pactualizaejerciciotrasladodominio(context ).execute(  A42CveFteM,  A1378STras) ;
				}
			}
			// This is a separate if rather than an else-if, but Gx_mode cannot equal both strings,
			// so at most one block runs.
			if ( StringUtil.StrCmp( Gx_mode, "UPD") == 0 )
			{
				if ( StringUtil.StrCmp( AV127IsExp, "S") == 0 )
				{
					// Runs first in UPD mode. A1379STras is passed by ref, so the procedure may
					// overwrite that field before the save calls below.
					new pactualizafechapagoisabi(context ).execute(  A42CveFteM,  A1378STras, ref  A1379STras) ;
					// When AV110PCAJA is "S", A3611STras chooses the save procedure. Otherwise the
					// save always uses pguardasolicitudtlaniatrasladodominioqroo, and A3611STras
					// instead decides whether a third report is added.
					if ( StringUtil.StrCmp( AV110PCAJA, "S") == 0 )
					{
						if ( StringUtil.StrCmp( A3611STras, "S") == 0 )
						{
							AV69Observ = AV69Observ + AV81OBSCOM;
							new pguardasolicitudtrasladodomqroounico(context ).execute( ref  A42CveFteM, ref  A1378STras, ref  AV39GrupoT, ref  AV40Tramit, ref  AV65Solici, ref  AV66Solici, ref  AV69Observ) ;
							// Follows the save and passes AV69Observ by ref. The
							// pguardasolicitudtlaniatrasladodominioqroo branch under AV110PCAJA
							// "S" does not make this call.
							new pactualizaobservacionessolicitud(context ).execute(  A42CveFteM,  AV39GrupoT,  AV40Tramit,  A1378STras, ref  AV69Observ) ;
							new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
							AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
							AV93Url3 = formatLink("oftodeclaracionisabir.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
							new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
							context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
						else
						{
							AV69Observ = AV69Observ + AV81OBSCOM;
							new pguardasolicitudtlaniatrasladodominioqroo(context ).execute( ref  A42CveFteM, ref  A1378STras, ref  AV39GrupoT, ref  AV40Tramit, ref  AV65Solici, ref  AV66Solici, ref  AV69Observ) ;
							new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
							// Unlike the matching INS branch, this uses
							// oestadocuentapredialpaseqroo.aspx, the same page as the "S" case.
							AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
							AV93Url3 = formatLink("oftodeclaracionisabir.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
							new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
							context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
					}
					else
					{
						AV69Observ = AV69Observ + AV81OBSCOM;
						new pguardasolicitudtlaniatrasladodominioqroo(context ).execute( ref  A42CveFteM, ref  A1378STras, ref  AV39GrupoT, ref  AV40Tramit, ref  AV65Solici, ref  AV66Solici, ref  AV69Observ) ;
						new pactualizaobservacionessolicitud(context ).execute(  A42CveFteM,  AV39GrupoT,  AV40Tramit,  A1378STras, ref  AV69Observ) ;
						new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
						AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
						AV93Url3 = formatLink("oftodeclaracionisabir.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
						new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
						// Here A3611STras "S" adds a third report rather than choosing the save
						// procedure.
						if ( StringUtil.StrCmp( A3611STras, "S") == 0 )
						{
							// AV85GPOTRA and AV86TRAMCA are decimals, but the procedure takes int
							// refs. They go through the GXt_int8 and GXt_int9 temporaries and are
							// copied back afterwards. The cast truncates, so 4.9 becomes 4, and a
							// value outside the int range throws OverflowException.
							GXt_int8 = (int)(AV85GPOTRA);
							GXt_int9 = (int)(AV86TRAMCA);
							// Receives AV81OBSCOM on its own rather than the appended AV69Observ.
							new pguardasolicitudtlaniacambiopropietarioqroo(context ).execute( ref  A42CveFteM, ref  A1378STras, ref  GXt_int8, ref  GXt_int9, ref  AV65Solici, ref  AV66Solici, ref  AV81OBSCOM) ;
							AV85GPOTRA = (decimal)(GXt_int8);
							AV86TRAMCA = (decimal)(GXt_int9);
							// Str(x,10,0) right-aligns x in ten characters with no decimals, and
							// Trim strips the padding. So AV39GrupoT 3, AV40Tramit 7 and
							// A1378STras 12 give "3-7-12".
							AV94SolIsa = StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1378STras), 10, 0));
							// AV85GPOTRA and AV86TRAMCA are formatted with Str(...,14,2) and are
							// not trimmed. For example, 4 is sent as "4.00" right-aligned in 14
							// characters.
							AV84Url2 = formatLink("oestadocuentapredialpasecambiopropietariorey.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.Str(AV85GPOTRA, 14, 2)) + "," + UrlEncode(StringUtil.Str(AV86TRAMCA, 14, 2)) + "," + UrlEncode("" +A1378STras) + "," + UrlEncode(StringUtil.RTrim(AV94SolIsa)) + "," + UrlEncode(StringUtil.RTrim(AV71ClaveP));
							// The three-report link takes, in order, the AV43URL report, AV84Url2,
							// AV93Url3, and then AV48K2BUrl.
							context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
						else
						{
							// Without A3611STras "S", AV84Url2 is not built and the two-report
							// link is used.
							context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
					}
					// Runs after every UPD branch, just as in INS mode.
					new pactualizaejerciciotrasladodominio(context ).execute(  A42CveFteM,  A1378STras) ;
				}
			}
		}

		protected void E159F2( )
		{
			if ( StringUtil.StrCmp( Gx_mode, "DSP") == 0 )
			{
				AV43URL = "http://" + StringUtil.Trim( AV67Server.ServerHost) + AV95Puerto + "/" + StringUtil.Trim( AV123Modul) + "/hredireccionaCoatl.aspx";
				context.wjLoc = formatLink(AV43URL);
			}
			else
			{
				new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
				context.wjLoc = formatLink(AV48K2BUrl);
			}
		}

		protected void E149F2( )
		{
			// The four values are trimmed and joined with commas without UrlEncode. The numbers go
			// through Str(...,10,0) and then Trim, so 12 becomes "12".
			AV43URL = "http://" + StringUtil.Trim( AV67Server.ServerHost) + AV95Puerto + "/" + StringUtil.Trim( AV123Modul) + "/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(A1378STras), 10, 0));
			context.wjLoc = formatLink(AV43URL);
		}

		/// <summary>
		/// Calls subgriddocumentos_addlines with 1, so each run adds exactly one line.
		/// </summary>
		protected void E139F2( )
		{
			/* 'AddLineDocumentos' Routine */
			subgriddocumentos_addlines(1) ;
		}

		/// <summary>
		/// Calls subgridporcentajepropiedad_addlines with 1, so each run adds exactly one line.
		/// </summary>
		protected void E129F2( )
		{
			/* 'AddLinePorcentajePropiedad' Routine */
			subgridporcentajepropiedad_addlines(1) ;
		}

		/// <summary>
		/// For GX_JID 155 or 0, the Z fields are filled from row 0 of the T009F8 arrays outside INS
		/// mode, so a row must already be loaded there. In INS mode they take the current A values
		/// instead. GX_JID -155 copies A values whatever the mode, and it also sets Z1378STras,
		/// Z42CveFteM and Z3572STras, which the 155/0 branch never sets. Any other GX_JID changes
		/// nothing.
		/// </summary>
		protected void ZM9F97( int GX_JID )
		{
			if ( ( GX_JID == 155 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp( Gx_mode, "INS") != 0 )
				{
					Z1410STras = T009F8_A1410STras[0];
					Z1396STras = T009F8_A1396STras[0];
					Z1400STras = T009F8_A1400STras[0];
					Z3771STras = T009F8_A3771STras[0];
					Z4183STras = T009F8_A4183STras[0];
					Z4184STras = T009F8_A4184STras[0];
					Z1379STras = T009F8_A1379STras[0];
					Z1541STras = T009F8_A1541STras[0];
					Z1380STras = T009F8_A1380STras[0];
					Z1411STras = T009F8_A1411STras[0];
					Z1397STras = T009F8_A1397STras[0];
					Z1398STras = T009F8_A1398STras[0];
					Z3555STras = T009F8_A3555STras[0];
					Z1399STras = T009F8_A1399STras[0];
					Z4222STras = T009F8_A4222STras[0];
					Z1542STras = T009F8_A1542STras[0];
					Z1548STras = T009F8_A1548STras[0];
					Z1550STras = T009F8_A1550STras[0];
					Z1775STras = T009F8_A1775STras[0];
					Z3561STras = T009F8_A3561STras[0];
					Z3562STras = T009F8_A3562STras[0];
					Z3563STras = T009F8_A3563STras[0];
					Z3564STras = T009F8_A3564STras[0];
					Z3565STras = T009F8_A3565STras[0];
					Z3611STras = T009F8_A3611STras[0];
					Z3638STras = T009F8_A3638STras[0];
					Z3639STras = T009F8_A3639STras[0];
					Z4072STras = T009F8_A4072STras[0];
					Z4073Stras = T009F8_A4073Stras[0];
					Z3673STras = T009F8_A3673STras[0];
					Z3674STras = T009F8_A3674STras[0];
					Z3675STras = T009F8_A3675STras[0];
					Z3676STras = T009F8_A3676STras[0];
					Z3677STras = T009F8_A3677STras[0];
					Z3678STras = T009F8_A3678STras[0];
					Z3722STras = T009F8_A3722STras[0];
					Z3772STras = T009F8_A3772STras[0];
					Z3933STras = T009F8_A3933STras[0];
					Z3934STras = T009F8_A3934STras[0];
					Z3935STras = T009F8_A3935STras[0];
					Z3936STras = T009F8_A3936STras[0];
					Z3937STras = T009F8_A3937STras[0];
					Z3938STras = T009F8_A3938STras[0];
					Z3939STras = T009F8_A3939STras[0];
					Z3940STras = T009F8_A3940STras[0];
					Z3941STras = T009F8_A3941STras[0];
					Z3942STras = T009F8_A3942STras[0];
					Z3943STras = T009F8_A3943STras[0];
					Z3944STras = T009F8_A3944STras[0];
					Z3945STras = T009F8_A3945STras[0];
					Z3946STras = T009F8_A3946STras[0];
					Z4202STras = T009F8_A4202STras[0];
					Z4203STras = T009F8_A4203STras[0];
					Z3PredioId = T009F8_A3PredioId[0];
					Z1063TipoO = T009F8_A1063TipoO[0];
					Z1433Notar = T009F8_A1433Notar[0];
					Z1434Notar = T009F8_A1434Notar[0];
					Z2322Notar = T009F8_A2322Notar[0];
					Z2323Notar = T009F8_A2323Notar[0];
					Z2233Notar = T009F8_A2233Notar[0];
					Z1054Notar = T009F8_A1054Notar[0];
					Z1059Notar = T009F8_A1059Notar[0];
					Z3570STras = T009F8_A3570STras[0];
					Z1389STras = T009F8_A1389STras[0];
					Z1392STras = T009F8_A1392STras[0];
					Z3573STras = T009F8_A3573STras[0];
					Z3930TipoD = T009F8_A3930TipoD[0];
				}
				else
				{
					// In INS mode the T009F8 arrays are not read, and each Z field takes its A
					// counterpart.
					Z1410STras = A1410STras;
					Z1396STras = A1396STras;
					Z1400STras = A1400STras;
					Z3771STras = A3771STras;
					Z4183STras = A4183STras;
					Z4184STras = A4184STras;
					Z1379STras = A1379STras;
					Z1541STras = A1541STras;
					Z1380STras = A1380STras;
					Z1411STras = A1411STras;
					Z1397STras = A1397STras;
					Z1398STras = A1398STras;
					Z3555STras = A3555STras;
					Z1399STras = A1399STras;
					Z4222STras = A4222STras;
					Z1542STras = A1542STras;
					Z1548STras = A1548STras;
					Z1550STras = A1550STras;
					Z1775STras = A1775STras;
					Z3561STras = A3561STras;
					Z3562STras = A3562STras;
					Z3563STras = A3563STras;
					Z3564STras = A3564STras;
					Z3565STras = A3565STras;
					Z3611STras = A3611STras;
					Z3638STras = A3638STras;
					Z3639STras = A3639STras;
					Z4072STras = A4072STras;
					Z4073Stras = A4073Stras;
					Z3673STras = A3673STras;
					Z3674STras = A3674STras;
					Z3675STras = A3675STras;
					Z3676STras = A3676STras;
					Z3677STras = A3677STras;
					Z3678STras = A3678STras;
					Z3722STras = A3722STras;
					Z3772STras = A3772STras;
					Z3933STras = A3933STras;
					Z3934STras = A3934STras;
					Z3935STras = A3935STras;
					Z3936STras = A3936STras;
					Z3937STras = A3937STras;
					Z3938STras = A3938STras;
					Z3939STras = A3939STras;
					Z3940STras = A3940STras;
					Z3941STras = A3941STras;
					Z3942STras = A3942STras;
					Z3943STras = A3943STras;
					Z3944STras = A3944STras;
					Z3945STras = A3945STras;
					Z3946STras = A3946STras;
					Z4202STras = A4202STras;
					Z4203STras = A4203STras;
					Z3PredioId = A3PredioId;
					Z1063TipoO = A1063TipoO;
					Z1433Notar = A1433Notar;
					Z1434Notar = A1434Notar;
					Z2322Notar = A2322Notar;
					Z2323Notar = A2323Notar;
					Z2233Notar = A2233Notar;
					Z1054Notar = A1054Notar;
					Z1059Notar = A1059Notar;
					Z3570STras = A3570STras;
					Z1389STras = A1389STras;
					Z1392STras = A1392STras;
					Z3573STras = A3573STras;
					Z3930TipoD = A3930TipoD;
				}
			}
			if ( GX_JID == -155 )
			{
				// Each assignment is independent, so the order of the lines in this block does not
				// affect the result.
				Z1433Notar = A1433Notar;
				Z1434Notar = A1434Notar;
				Z2322Notar = A2322Notar;
				Z2323Notar = A2323Notar;
				Z2233Notar = A2233Notar;
				Z1054Notar = A1054Notar;
				Z1059Notar = A1059Notar;
				Z3570STras = A3570STras;
				Z1389STras = A1389STras;
				Z1392STras = A1392STras;
				Z3573STras = A3573STras;
				Z3930TipoD = A3930TipoD;
				Z1378STras = A1378STras;
				Z1410STras = A1410STras;
				Z1396STras = A1396STras;
				Z1400STras = A1400STras;
				Z3771STras = A3771STras;
				Z4183STras = A4183STras;
				Z4184STras = A4184STras;
				Z1379STras = A1379STras;
				Z1541STras = A1541STras;
				Z1380STras = A1380STras;
				Z1411STras = A1411STras;
				Z1397STras = A1397STras;
				Z1398STras = A1398STras;
				Z3555STras = A3555STras;
				Z1399STras = A1399STras;
				Z4222STras = A4222STras;
				Z1542STras = A1542STras;
				Z1548STras = A1548STras;
				Z1550STras = A1550STras;
				Z1775STras = A1775STras;
				Z3561STras = A3561STras;
				Z3562STras = A3562STras;
				Z3563STras = A3563STras;
				Z3564STras = A3564STras;
				Z3565STras = A3565STras;
				Z3572STras = A3572STras;
				Z3611STras = A3611STras;
				Z3638STras = A3638STras;
				Z3639STras = A3639STras;
				Z4072STras = A4072STras;
				Z4073Stras = A4073Stras;
				Z3673STras = A3673STras;
				Z3674STras = A3674STras;
				Z3675STras = A3675STras;
				Z3676STras = A3676STras;
				Z3677STras = A3677STras;
				Z3678STras = A3678STras;
				Z3722STras = A3722STras;
				Z3772STras = A3772STras;
				Z3933STras = A3933STras;
				Z3934STras = A3934STras;
				Z3935STras = A3935STras;
				Z3936STras = A3936STras;
				Z3937STras = A3937STras;
				Z3938STras = A3938STras;
				Z3939STras = A3939STras;
				Z3940STras = A3940STras;
				Z3941STras = A3941STras;
				Z3942STras = A3942STras;
				Z3943STras = A3943STras;
				Z3944STras = A3944STras;
				Z3945STras = A3945STras;
				Z3946STras = A3946STras;
				Z4202STras = A4202STras;
				Z4203STras = A4203STras;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z1063TipoO = A1063TipoO;
			}
		}

	}
}
