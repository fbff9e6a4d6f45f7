/*
 * Runs as the after-transaction routine for insert and update modes. It saves a request through
 * one of several pguardasolicitud procedures and calls
 * pactualizaavaluocatastralimportetrasladoqroo with A3614STras. It then points context.wjLoc at an
 * hreppdf page that receives one to four encoded report links and a return address. The flags
 * AV110PCAJA, A3611STras, AV113ACTSI, AV119ACTSI and AV120Valor are each compared with "S" to
 * choose the save procedure and the set of reports. When A3614STras is below A3575STras and
 * AV119ACTSI is not "S", pcreasolicitudavaluoymodificacion can add one more report, and each
 * insert or update path ends with pactualizaejerciciotrasladodominio.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Branches only on Gx_mode "INS" and "UPD", so any other mode changes neither the data nor
		/// wjLoc. Every flag test uses RTrim, so trailing blanks are ignored ("S  " matches "S"),
		/// but case still counts ("s" does not match).
		/// </summary>
		protected void E16762( )
		{
			/* After Trn Routine */
			if ( StringUtil.RTrim( Gx_mode) == "INS")
			{
				// AV110PCAJA "S" leads into the nested A3611STras split. Any other value takes the
				// single path further down, which always saves through
				// pguardasolicitudtlaniatrasladodominioqroo.
				if ( StringUtil.RTrim( AV110PCAJA) == "S")
				{
					if ( StringUtil.RTrim( A3611STras) == "S")
					{
						// AV81OBSCOM is appended before the save so that the save procedure
						// receives it. AV69Observ is passed by ref and can come back changed.
						AV69Observ += AV81OBSCOM;
						// Both save variants take the same seven ref arguments. AV39GrupoT,
						// AV40Tramit and the others can come back changed, and the links built
						// below use those returned values.
						if ( StringUtil.RTrim( AV119ACTSI) == "S")
						{
							new pguardasolicitudtlaniatrasladodominioqroounico(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  AV39GrupoT,  ref  AV40Tramit,  ref  AV65Solici,  ref  AV66Solici,  ref  AV69Observ) ;
						}
						else
						{
							new pguardasolicitudtrasladodomqroounico(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  AV39GrupoT,  ref  AV40Tramit,  ref  AV65Solici,  ref  AV66Solici,  ref  AV69Observ) ;
						}
						// Runs after the save and before any link is built. A3614STras is passed
						// by value, so this call cannot alter the later comparison of A3614STras
						// with A3575STras in this branch.
						new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
						// AV113ACTSI is tested before AV119ACTSI, so when both are "S" only the
						// concentradotras receipt is produced.
						if ( StringUtil.RTrim( AV113ACTSI) == "S")
						{
							// Each value is UrlEncode'd separately and then joined with commas.
							// Any comma or '?' inside a value is escaped, so the target page sees
							// exactly five parameters: A42CveFteM, the Cveejemt of AV49Contex,
							// AV39GrupoT, AV40Tramit and A1378STras.
							AV43URL = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
							// pk2bstackgoback supplies the return address, which is always the
							// last parameter given to the hreppdf page.
							new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
							// AV43URL is a full link with its own '?' and commas. Encoding it
							// again keeps it as one parameter of hreppdfrecibos, so "a?1,2"
							// arrives as a single escaped value and is not split in two.
							context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
						else
						{
							// AV113ACTSI is not "S" at this point. AV119ACTSI "S" yields the
							// concentrado2 statement on its own.
							if ( StringUtil.RTrim( AV119ACTSI) == "S")
							{
								AV43URL = formatLink("oestadocuentapredialpaseconcentrado2.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
								new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
								context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
							}
							else
							{
								AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
								// AV120Valor "S" chooses the norledor declaration page. Both
								// declaration pages take only A42CveFteM and A1378STras.
								if ( StringUtil.RTrim( AV120Valor) == "S")
								{
									AV93Url3 = formatLink("oftodeclaracionisabinorledor.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
								}
								else
								{
									AV93Url3 = formatLink("oftodeclaracionisabi.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
								}
								new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
								// AV119ACTSI is already known not to be "S" inside this else, so
								// only the amount comparison decides. For example, A3614STras
								// 80000 against A3575STras 95000 tries to create a request, while
								// equal values or a higher A3614STras skip it.
								if ( ( A3614STras < A3575STras ) && ( StringUtil.RTrim( AV119ACTSI) != "S" ) )
								{
									// The year is taken from the date in A1399STras and narrowed
									// to short, which holds four-digit years.
									AV106Ejerc = (short)(DateTimeUtil.Year( A1399STras));
									// The out result passes through the shared scratch int
									// GXt_int12 and is then copied into AV107Solic.
									GXt_int12 = AV107Solic;
									new pcreasolicitudavaluoymodificacion(context ).execute(  A42CveFteM,  A3PredioId,  AV106Ejerc,  A3575STras, out  GXt_int12) ;
									AV107Solic = GXt_int12;
									// A result of zero leaves out AV108Url4 and uses the
									// two-report page. Any other number adds that report and moves
									// to hreppdftresreportesweb.
									if ( AV107Solic != 0 )
									{
										// This form passes only A42CveFteM and the request number.
										// The update-mode links also pass the A1399STras date and
										// A1398STras.
										AV108Url4 = formatLink("oreportesolicitudcambioavaluopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV107Solic);
										// Parameter order is statement, declaration, valuation
										// request, then the return address.
										context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV108Url4)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
									}
									else
									{
										context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
									}
								}
								else
								{
									context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
							}
						}
					}
					else
					{
						// With A3611STras not "S", the save always goes through
						// pguardasolicitudtlaniatrasladodominioqroo, whatever AV119ACTSI holds.
						AV69Observ += AV81OBSCOM;
						new pguardasolicitudtlaniatrasladodominioqroo(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  AV39GrupoT,  ref  AV40Tramit,  ref  AV65Solici,  ref  AV66Solici,  ref  AV69Observ) ;
						new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
						if ( StringUtil.RTrim( AV113ACTSI) == "S")
						{
							AV43URL = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
							new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
							context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
						else
						{
							// AV119ACTSI "S" gives the concentradotras receipt alone; otherwise the
							// regular statement goes with the declaration and valuation reports,
							// as in the matching update branch.
							if ( StringUtil.RTrim( AV119ACTSI) == "S")
							{
								AV43URL = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
								new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
								context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
							}
							else
							{
								// The statement and declaration links are built first, and the
								// amount check then decides between two and three reports.
								AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
								if ( StringUtil.RTrim( AV120Valor) == "S")
								{
									AV93Url3 = formatLink("oftodeclaracionisabinorledor.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
								}
								else
								{
									AV93Url3 = formatLink("oftodeclaracionisabi.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
								}
								new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
								// This uses the same trigger as the A3611STras "S" branch above,
								// and the valuation link built below again carries only two
								// parameters.
								if ( ( A3614STras < A3575STras ) && ( StringUtil.RTrim( AV119ACTSI) != "S" ) )
								{
									AV106Ejerc = (short)(DateTimeUtil.Year( A1399STras));
									GXt_int12 = AV107Solic;
									new pcreasolicitudavaluoymodificacion(context ).execute(  A42CveFteM,  A3PredioId,  AV106Ejerc,  A3575STras, out  GXt_int12) ;
									AV107Solic = GXt_int12;
									if ( AV107Solic != 0 )
									{
										AV108Url4 = formatLink("oreportesolicitudcambioavaluopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV107Solic);
										context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV108Url4)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
									}
									else
									{
										context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
									}
								}
								else
								{
									context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
							}
						}
					}
				}
				else
				{
					// AV110PCAJA is not "S" here. The observations are merged and saved the same
					// way for both values of A3611STras, and that flag only decides the later
					// pguardasolicitudtlaniacambiopropietarioqroo call.
					AV69Observ += AV81OBSCOM;
					new pguardasolicitudtlaniatrasladodominioqroo(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  AV39GrupoT,  ref  AV40Tramit,  ref  AV65Solici,  ref  AV66Solici,  ref  AV69Observ) ;
					new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
					// Unlike the AV110PCAJA branch, AV113ACTSI plays no part here. AV119ACTSI
					// alone picks concentrado2 over the paseqroo statement.
					if ( StringUtil.RTrim( AV119ACTSI) == "S")
					{
						AV43URL = formatLink("oestadocuentapredialpaseconcentrado2.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
						// The return address is fetched before A3611STras is tested, so both
						// outcomes below share it.
						new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
						if ( StringUtil.RTrim( A3611STras) == "S")
						{
							// Joins three numbers with hyphens. Str pads each to ten characters
							// and Trim removes the padding, so 7, 154 and 32 give "7-154-32".
							AV94SolIsa = StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1378STras), 10, 0));
							// AV81OBSCOM was already added to AV69Observ above, so the clave and
							// folio text reach only the second save, not the first.
							AV81OBSCOM = AV81OBSCOM + " Clave catastral: " + StringUtil.Trim( AV71ClaveP) + " Folio ISABI: " + StringUtil.Trim( AV94SolIsa);
							// The decimals AV85GPOTRA and AV86TRAMCA are cast to int for the ref
							// parameters, which drops any fraction (12.9 becomes 12). The returned
							// ints are cast back afterwards.
							GXt_int12 = (int)(AV85GPOTRA);
							GXt_int13 = (int)(AV86TRAMCA);
							new pguardasolicitudtlaniacambiopropietarioqroo(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  GXt_int12,  ref  GXt_int13,  ref  AV65Solici,  ref  AV66Solici,  ref  AV81OBSCOM) ;
							AV85GPOTRA = (decimal)(GXt_int12);
							AV86TRAMCA = (decimal)(GXt_int13);
							// The group and tramit returned by the second save go through Str with
							// length 14 and two decimals. AV43URL instead uses plain integer text
							// for AV39GrupoT and AV40Tramit.
							AV84Url2 = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.Str( AV85GPOTRA, 14, 2)) + "," + UrlEncode(StringUtil.Str( AV86TRAMCA, 14, 2)) + "," + UrlEncode("" +A1378STras);
							// Two reports: the concentrado2 statement first, then the
							// concentradotras statement built from the second save.
							context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
						else
						{
							// Without the second save, only the concentrado2 statement is shown.
							context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
					}
					else
					{
						// AV119ACTSI is not "S" in this block, so every later test that AV119ACTSI
						// differs from "S" is true here.
						AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
						if ( StringUtil.RTrim( AV120Valor) == "S")
						{
							AV93Url3 = formatLink("oftodeclaracionisabinorledor.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
						}
						else
						{
							AV93Url3 = formatLink("oftodeclaracionisabi.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
						}
						new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
						// A3611STras "S" adds the second save and its statement as an extra
						// report. Each page below therefore takes one more report than in the else
						// branch.
						if ( StringUtil.RTrim( A3611STras) == "S")
						{
							AV94SolIsa = StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1378STras), 10, 0));
							AV81OBSCOM = AV81OBSCOM + " Clave catastral: " + StringUtil.Trim( AV71ClaveP) + " Folio ISABI: " + StringUtil.Trim( AV94SolIsa);
							// GXt_int13 and GXt_int12 swap roles compared with the branch above.
							// The group still returns to AV85GPOTRA and the tramit to AV86TRAMCA.
							GXt_int13 = (int)(AV85GPOTRA);
							GXt_int12 = (int)(AV86TRAMCA);
							new pguardasolicitudtlaniacambiopropietarioqroo(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  GXt_int13,  ref  GXt_int12,  ref  AV65Solici,  ref  AV66Solici,  ref  AV81OBSCOM) ;
							AV85GPOTRA = (decimal)(GXt_int13);
							AV86TRAMCA = (decimal)(GXt_int12);
							AV84Url2 = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.Str( AV85GPOTRA, 14, 2)) + "," + UrlEncode(StringUtil.Str( AV86TRAMCA, 14, 2)) + "," + UrlEncode("" +A1378STras);
							if ( ( A3614STras < A3575STras ) && ( StringUtil.RTrim( AV119ACTSI) != "S" ) )
							{
								AV106Ejerc = (short)(DateTimeUtil.Year( A1399STras));
								GXt_int13 = AV107Solic;
								new pcreasolicitudavaluoymodificacion(context ).execute(  A42CveFteM,  A3PredioId,  AV106Ejerc,  A3575STras, out  GXt_int13) ;
								AV107Solic = GXt_int13;
								if ( AV107Solic != 0 )
								{
									// This valuation link also carries the A1399STras date,
									// formatted by FormatDateParm, and A1398STras.
									AV108Url4 = formatLink("oreportesolicitudcambioavaluopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV107Solic) + "," + UrlEncode(DateTimeUtil.FormatDateParm( A1399STras)) + "," + UrlEncode("" +A1398STras);
									// Four reports in order (AV43URL, AV84Url2, AV93Url3,
									// AV108Url4), then the return address.
									context.wjLoc = formatLink("hreppdfcuatroreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV108Url4)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
								else
								{
									context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
							}
							else
							{
								context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
							}
						}
						else
						{
							// Without A3611STras "S", the choice is between two and three reports,
							// as in the AV110PCAJA branch.
							if ( ( A3614STras < A3575STras ) && ( StringUtil.RTrim( AV119ACTSI) != "S" ) )
							{
								AV106Ejerc = (short)(DateTimeUtil.Year( A1399STras));
								GXt_int13 = AV107Solic;
								new pcreasolicitudavaluoymodificacion(context ).execute(  A42CveFteM,  A3PredioId,  AV106Ejerc,  A3575STras, out  GXt_int13) ;
								AV107Solic = GXt_int13;
								if ( AV107Solic != 0 )
								{
									AV108Url4 = formatLink("oreportesolicitudcambioavaluopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV107Solic);
									context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV108Url4)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
								else
								{
									context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
							}
							else
							{
								context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
							}
						}
					}
				}
				// Setting wjLoc is a plain assignment, so this call still runs on every insert
				// path after the link has been chosen.
				new pactualizaejerciciotrasladodominio(context ).execute(  A42CveFteM,  A1378STras) ;
			}
			// Update mode follows the insert tree with three differences. pactualizafechapagoisabi
			// runs first, pactualizaobservacionessolicitud follows two of the saves, and every
			// valuation link carries the date and A1398STras.
			if ( StringUtil.RTrim( Gx_mode) == "UPD")
			{
				// Called before any flag is read. A1379STras is passed by ref and can come back
				// changed.
				new pactualizafechapagoisabi(context ).execute(  A42CveFteM,  A1378STras, ref  A1379STras) ;
				if ( StringUtil.RTrim( AV110PCAJA) == "S")
				{
					if ( StringUtil.RTrim( A3611STras) == "S")
					{
						AV69Observ += AV81OBSCOM;
						if ( StringUtil.RTrim( AV119ACTSI) == "S")
						{
							new pguardasolicitudtlaniatrasladodominioqroounico(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  AV39GrupoT,  ref  AV40Tramit,  ref  AV65Solici,  ref  AV66Solici,  ref  AV69Observ) ;
						}
						else
						{
							new pguardasolicitudtrasladodomqroounico(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  AV39GrupoT,  ref  AV40Tramit,  ref  AV65Solici,  ref  AV66Solici,  ref  AV69Observ) ;
						}
						// Runs after either save variant, with AV69Observ by ref. The matching
						// insert branch has no such call.
						new pactualizaobservacionessolicitud(context ).execute(  A42CveFteM,  AV39GrupoT,  AV40Tramit,  A1378STras,  ref  AV69Observ) ;
						new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
						if ( StringUtil.RTrim( AV113ACTSI) == "S")
						{
							AV43URL = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
							new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
							context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
						else
						{
							// When AV119ACTSI is "S", the concentrado2 statement is used alone.
							if ( StringUtil.RTrim( AV119ACTSI) == "S")
							{
								AV43URL = formatLink("oestadocuentapredialpaseconcentrado2.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
								new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
								context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
							}
							else
							{
								AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
								if ( StringUtil.RTrim( AV120Valor) == "S")
								{
									AV93Url3 = formatLink("oftodeclaracionisabinorledor.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
								}
								else
								{
									AV93Url3 = formatLink("oftodeclaracionisabi.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
								}
								new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
								if ( ( A3614STras < A3575STras ) && ( StringUtil.RTrim( AV119ACTSI) != "S" ) )
								{
									AV106Ejerc = (short)(DateTimeUtil.Year( A1399STras));
									GXt_int13 = AV107Solic;
									new pcreasolicitudavaluoymodificacion(context ).execute(  A42CveFteM,  A3PredioId,  AV106Ejerc,  A3575STras, out  GXt_int13) ;
									AV107Solic = GXt_int13;
									if ( AV107Solic != 0 )
									{
										// In update mode the valuation link adds the
										// FormatDateParm text of A1399STras and A1398STras as its
										// third and fourth parameters.
										AV108Url4 = formatLink("oreportesolicitudcambioavaluopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV107Solic) + "," + UrlEncode(DateTimeUtil.FormatDateParm( A1399STras)) + "," + UrlEncode("" +A1398STras);
										context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV108Url4)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
									}
									else
									{
										context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
									}
								}
								else
								{
									context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
							}
						}
					}
					else
					{
						// No pactualizaobservacionessolicitud call follows this save. The
						// A3611STras "S" branch above and the AV110PCAJA else branch below both
						// have one.
						AV69Observ += AV81OBSCOM;
						new pguardasolicitudtlaniatrasladodominioqroo(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  AV39GrupoT,  ref  AV40Tramit,  ref  AV65Solici,  ref  AV66Solici,  ref  AV69Observ) ;
						new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
						if ( StringUtil.RTrim( AV113ACTSI) == "S")
						{
							AV43URL = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
							new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
							context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
						else
						{
							// The matching insert branch builds a concentradotras link at this
							// point, but update mode uses concentrado2.
							if ( StringUtil.RTrim( AV119ACTSI) == "S")
							{
								AV43URL = formatLink("oestadocuentapredialpaseconcentrado2.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
								new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
								context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
							}
							else
							{
								AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
								if ( StringUtil.RTrim( AV120Valor) == "S")
								{
									AV93Url3 = formatLink("oftodeclaracionisabinorledor.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
								}
								else
								{
									AV93Url3 = formatLink("oftodeclaracionisabi.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
								}
								new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
								// AV108Url4 is added only when a nonzero request number comes
								// back, which raises the report count from two to three.
								if ( ( A3614STras < A3575STras ) && ( StringUtil.RTrim( AV119ACTSI) != "S" ) )
								{
									AV106Ejerc = (short)(DateTimeUtil.Year( A1399STras));
									GXt_int13 = AV107Solic;
									new pcreasolicitudavaluoymodificacion(context ).execute(  A42CveFteM,  A3PredioId,  AV106Ejerc,  A3575STras, out  GXt_int13) ;
									AV107Solic = GXt_int13;
									if ( AV107Solic != 0 )
									{
										AV108Url4 = formatLink("oreportesolicitudcambioavaluopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV107Solic) + "," + UrlEncode(DateTimeUtil.FormatDateParm( A1399STras)) + "," + UrlEncode("" +A1398STras);
										context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV108Url4)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
									}
									else
									{
										context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
									}
								}
								else
								{
									context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
							}
						}
					}
				}
				else
				{
					// With AV110PCAJA not "S", the save and then pactualizaobservacionessolicitud
					// both receive AV69Observ after AV81OBSCOM has been appended.
					AV69Observ += AV81OBSCOM;
					new pguardasolicitudtlaniatrasladodominioqroo(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  AV39GrupoT,  ref  AV40Tramit,  ref  AV65Solici,  ref  AV66Solici,  ref  AV69Observ) ;
					new pactualizaobservacionessolicitud(context ).execute(  A42CveFteM,  AV39GrupoT,  AV40Tramit,  A1378STras,  ref  AV69Observ) ;
					new pactualizaavaluocatastralimportetrasladoqroo(context ).execute(  A42CveFteM,  A1378STras,  A3614STras) ;
					if ( StringUtil.RTrim( AV119ACTSI) == "S")
					{
						AV43URL = formatLink("oestadocuentapredialpaseconcentrado2.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
						new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
						// As in insert mode, the second save happens only when A3611STras is "S".
						if ( StringUtil.RTrim( A3611STras) == "S")
						{
							AV94SolIsa = StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1378STras), 10, 0));
							AV81OBSCOM = AV81OBSCOM + " Clave catastral: " + StringUtil.Trim( AV71ClaveP) + " Folio ISABI: " + StringUtil.Trim( AV94SolIsa);
							GXt_int13 = (int)(AV85GPOTRA);
							GXt_int12 = (int)(AV86TRAMCA);
							new pguardasolicitudtlaniacambiopropietarioqroo(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  GXt_int13,  ref  GXt_int12,  ref  AV65Solici,  ref  AV66Solici,  ref  AV81OBSCOM) ;
							AV85GPOTRA = (decimal)(GXt_int13);
							AV86TRAMCA = (decimal)(GXt_int12);
							AV84Url2 = formatLink("oestadocuentapredialpaseconcentradotras.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.Str( AV85GPOTRA, 14, 2)) + "," + UrlEncode(StringUtil.Str( AV86TRAMCA, 14, 2)) + "," + UrlEncode("" +A1378STras);
							context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
						else
						{
							context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
						}
					}
					else
					{
						AV43URL = formatLink("oestadocuentapredialpaseqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV39GrupoT) + "," + UrlEncode("" +AV40Tramit) + "," + UrlEncode("" +A1378STras);
						if ( StringUtil.RTrim( AV120Valor) == "S")
						{
							AV93Url3 = formatLink("oftodeclaracionisabinorledor.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
						}
						else
						{
							AV93Url3 = formatLink("oftodeclaracionisabi.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +A1378STras);
						}
						new pk2bstackgoback(context ).execute( out  AV48K2BUrl) ;
						// In this branch the second save runs first and the folio is built
						// afterwards. AV81OBSCOM is not extended, and the folio and AV71ClaveP
						// travel as link parameters instead.
						if ( StringUtil.RTrim( A3611STras) == "S")
						{
							GXt_int13 = (int)(AV85GPOTRA);
							GXt_int12 = (int)(AV86TRAMCA);
							new pguardasolicitudtlaniacambiopropietarioqroo(context ).execute(  ref  A42CveFteM,  ref  A1378STras,  ref  GXt_int13,  ref  GXt_int12,  ref  AV65Solici,  ref  AV66Solici,  ref  AV81OBSCOM) ;
							AV85GPOTRA = (decimal)(GXt_int13);
							AV86TRAMCA = (decimal)(GXt_int12);
							AV94SolIsa = StringUtil.Trim( StringUtil.Str( (decimal)(AV39GrupoT), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV40Tramit), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A1378STras), 10, 0));
							// Seven parameters: the same five as the other statement links, plus
							// the folio AV94SolIsa and AV71ClaveP. The returned group and tramit
							// are formatted by Str with two decimals.
							AV84Url2 = formatLink("oestadocuentapredialpasecambiopropietarioqroo.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV49Contex.gxTpr_Cveejemt) + "," + UrlEncode(StringUtil.Str( AV85GPOTRA, 14, 2)) + "," + UrlEncode(StringUtil.Str( AV86TRAMCA, 14, 2)) + "," + UrlEncode("" +A1378STras) + "," + UrlEncode(StringUtil.RTrim(AV94SolIsa)) + "," + UrlEncode(StringUtil.RTrim(AV71ClaveP));
							// With the extra statement, this picks four reports when a request
							// number comes back and three otherwise.
							if ( ( A3614STras < A3575STras ) && ( StringUtil.RTrim( AV119ACTSI) != "S" ) )
							{
								AV106Ejerc = (short)(DateTimeUtil.Year( A1399STras));
								GXt_int13 = AV107Solic;
								new pcreasolicitudavaluoymodificacion(context ).execute(  A42CveFteM,  A3PredioId,  AV106Ejerc,  A3575STras, out  GXt_int13) ;
								AV107Solic = GXt_int13;
								if ( AV107Solic != 0 )
								{
									AV108Url4 = formatLink("oreportesolicitudcambioavaluopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV107Solic) + "," + UrlEncode(DateTimeUtil.FormatDateParm( A1399STras)) + "," + UrlEncode("" +A1398STras);
									context.wjLoc = formatLink("hreppdfcuatroreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV108Url4)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
								else
								{
									context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
							}
							else
							{
								context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV84Url2)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
							}
						}
						else
						{
							// Without A3611STras "S" the extra statement is absent, so the report
							// counts drop to three or two.
							if ( ( A3614STras < A3575STras ) && ( StringUtil.RTrim( AV119ACTSI) != "S" ) )
							{
								AV106Ejerc = (short)(DateTimeUtil.Year( A1399STras));
								GXt_int13 = AV107Solic;
								new pcreasolicitudavaluoymodificacion(context ).execute(  A42CveFteM,  A3PredioId,  AV106Ejerc,  A3575STras, out  GXt_int13) ;
								AV107Solic = GXt_int13;
								if ( AV107Solic != 0 )
								{
									AV108Url4 = formatLink("oreportesolicitudcambioavaluopredial.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV107Solic) + "," + UrlEncode(DateTimeUtil.FormatDateParm( A1399STras)) + "," + UrlEncode("" +A1398STras);
									context.wjLoc = formatLink("hreppdftresreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV108Url4)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
								else
								{
									context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
								}
							}
							else
							{
								context.wjLoc = formatLink("hreppdfdosreportesweb.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV43URL)) + "," + UrlEncode(StringUtil.RTrim(AV93Url3)) + "," + UrlEncode(StringUtil.RTrim(AV48K2BUrl));
							}
						}
					}
				}
				// Same final call as in insert mode, made after wjLoc has been chosen.
				new pactualizaejerciciotrasladodominio(context ).execute(  A42CveFteM,  A1378STras) ;
			}
		}

	}
}
