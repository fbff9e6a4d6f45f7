/*
 * Supports one record form in several modes. standaloneModal sets per-mode button state and, in
 * insert mode, fills blank fields with defaults and then works out a chain of dates, rates and
 * amounts through lookups and helper procedures. Load7697 reads one row by the key pair A42CveFteM
 * and A1378STras through cursor 19, copies its columns into the A fields and their n null flags,
 * and then runs the on-load actions. Both methods share the A and n fields, Gx_mode, Gx_BScreen
 * and the pr_default cursors, so later steps read what earlier steps wrote.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo : GXDataArea
	{
		/// <summary>
		/// Works on Gx_mode ("DLT", "DSP", "INS"). In insert mode, defaults and derived values are
		/// filled only while Gx_BScreen is 0, so values already on the screen are kept.
		/// </summary>
		protected void standaloneModal( )
		{
			// Only delete mode sets this_Class, to "K2BWarning"; no other mode changes it here.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			/* Using data engine to set the default values for new records. */
			A4184STras = AV40Tramit;
			// These two copies run in every mode, not only on insert. Each nullable field set in
			// this method also has its n flag cleared, and every later block follows the same
			// pairing.
			n4184STras = false;
			/* Using data engine to set the default values for new records. */
			A4183STras = AV39GrupoT;
			n4183STras = false;
			// The enter and check buttons are disabled only in display mode and enabled in every
			// other mode.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Each insert block changes a field only if it is blank after trailing spaces are
			// trimmed and Gx_BScreen is 0. For example, A3572STras holding "   " trims to "" and
			// is replaced by AV81OBSCOM, while "abc" is kept.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A3572STras))==0) && ( Gx_BScreen == 0 ) )
				{
					A3572STras = AV81OBSCOM;
					n3572STras = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Date fields count as blank when they equal DateTime.MinValue. These three fields
				// take the server date, and later steps in this method read A1399STras and
				// A1542STras.
				if ( (DateTime.MinValue==A1379STras) && ( Gx_BScreen == 0 ) )
				{
					A1379STras = DateTimeUtil.ServerDate( context, "DEFAULT");
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (DateTime.MinValue==A1399STras) && ( Gx_BScreen == 0 ) )
				{
					A1399STras = DateTimeUtil.ServerDate( context, "DEFAULT");
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (DateTime.MinValue==A1542STras) && ( Gx_BScreen == 0 ) )
				{
					A1542STras = DateTimeUtil.ServerDate( context, "DEFAULT");
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1380STras))==0) && ( Gx_BScreen == 0 ) )
				{
					// A blank A1380STras takes the Usuario property of the AV49Contex object.
					A1380STras = AV49Contex.gxTpr_Usuario;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1433Notar))==0) && ( Gx_BScreen == 0 ) )
				{
					// A1433Notar, A2322Notar and A2323Notar get fixed literal defaults, while
					// A1434Notar and A2233Notar come from variables. All five are later used as
					// cursor keys.
					A1433Notar = "700";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1434Notar))==0) && ( Gx_BScreen == 0 ) )
				{
					A1434Notar = AV121ENTDE;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A2322Notar))==0) && ( Gx_BScreen == 0 ) )
				{
					A2322Notar = "01";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A2323Notar))==0) && ( Gx_BScreen == 0 ) )
				{
					A2323Notar = "01";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A2233Notar))==0) && ( Gx_BScreen == 0 ) )
				{
					A2233Notar = AV114MUNDE;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A3639STras))==0) && ( Gx_BScreen == 0 ) )
				{
					// These three fields and A3772STras below get fixed one-letter defaults with
					// their n flags cleared. A1541STras gets "PP" but has no n flag.
					A3639STras = "S";
					n3639STras = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A3638STras))==0) && ( Gx_BScreen == 0 ) )
				{
					A3638STras = "S";
					n3638STras = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A3611STras))==0) && ( Gx_BScreen == 0 ) )
				{
					A3611STras = "S";
					n3611STras = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1541STras))==0) && ( Gx_BScreen == 0 ) )
				{
					A1541STras = "PP";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A1411STras))==0) && ( Gx_BScreen == 0 ) )
				{
					A1411STras = AV71ClaveP;
					n1411STras = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A3772STras))==0) && ( Gx_BScreen == 0 ) )
				{
					A3772STras = "N";
					n3772STras = false;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The derived-value chain runs only on insert with Gx_BScreen 0. It relies on the
				// date defaults set above, so moving those blocks after this one would feed
				// MinValue dates into the calculations.
				if ( Gx_BScreen == 0 )
				{
					// Cursor 9 is keyed by A42CveFteM and A1063TipoO. Three fields are copied from
					// its first result slot, and then the cursor is closed.
					GXATIPOOPERACIONTRASDOMID_html7697( A42CveFteM) ;
					/* Using cursor T007611 */
					pr_default.execute(9, new Object[] {A42CveFteM, A1063TipoO});
					A1062TipoO = T007611_A1062TipoO[0];
					A2303TipoO = T007611_A2303TipoO[0];
					A1060TipoO = T007611_A1060TipoO[0];
					pr_default.close(9);
					// Each helper returns its result through an out temporary (GXt_char11,
					// GXt_decimal14 and similar). The temporary is seeded with the field's current
					// value and then copied back into the field.
					GXt_char11 = A4304STras;
					new plocpreferenciavaloropcion(context ).execute(  A42CveFteM,  "ALTEP",  "ACTSISMSOL", out  GXt_char11) ;
					A4304STras = GXt_char11;
					GXt_decimal14 = A4247STras;
					new plocpreferenciavalornumerico(context ).execute(  A42CveFteM,  "ALTEP",  "TRATRADOMP", out  GXt_decimal14) ;
					A4247STras = GXt_decimal14;
					GXt_decimal14 = A4246STras;
					new plocpreferenciavalornumerico(context ).execute(  A42CveFteM,  "ALTEP",  "GPOTRADOMP", out  GXt_decimal14) ;
					A4246STras = GXt_decimal14;
					GXt_char11 = A4230STras;
					new pobtienevalorpreferenciaopcion(context ).execute(  A42CveFteM,  "ALTEP",  "USAFECOCTR", out  GXt_char11) ;
					A4230STras = GXt_char11;
					AV129Pgmde = "Traslado de Dominio";
					GXt_date15 = A1801STras;
					GXt_int13 = 15;
					// GXt_int13 is set to 15 and passed by ref together with A1399STras. The
					// output date goes into A1801STras, whose month and year then fill two pairs
					// of fields.
					new rfechahabildias(context ).execute(  A42CveFteM,  "TraDominio", ref  GXt_int13,  A1399STras, out  GXt_date15) ;
					A1801STras = GXt_date15;
					A1543STras = (short)(DateTimeUtil.Month( A1801STras));
					A1544STras = (short)(DateTimeUtil.Year( A1801STras));
					A4306STras = (short)(DateTimeUtil.Month( A1801STras));
					A4305STras = (short)(DateTimeUtil.Year( A1801STras));
					A4236STras = (short)(DateTimeUtil.Year( A1399STras));
					A3797STras = (short)(DateTimeUtil.Year( A1399STras));
					// The choice of year for the rate depends on A4230STras. "S" uses A3797STras,
					// the year of A1399STras; any other value uses A1544STras, the year of
					// A1801STras. The inner check in the else branch always holds there.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") != 0 )
					{
						GXt_decimal14 = A4157STras;
						new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A1544STras, out  GXt_decimal14) ;
						A4157STras = GXt_decimal14;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A4230STras), "S") == 0 )
						{
							GXt_decimal14 = A4157STras;
							new rtasaejericiciotrasladodominio(context ).execute(  A42CveFteM,  A3797STras, out  GXt_decimal14) ;
							A4157STras = GXt_decimal14;
						}
					}
					A3796STras = (short)(DateTimeUtil.Month( A1399STras));
					// A3798STras depends on a cutoff at day 10 of A1542STras. Day 9 of month 5
					// gives 4, and day 10 gives 5. Before day 10 in January the result is 0. Every
					// day is either below 10 or at least 10, so the final branch setting 0 is not
					// reached.
					if ( DateTimeUtil.Day( A1542STras) < 10 )
					{
						A3798STras = (short)(DateTimeUtil.Month( A1542STras)-1);
					}
					else
					{
						if ( DateTimeUtil.Day( A1542STras) >= 10 )
						{
							A3798STras = (short)(DateTimeUtil.Month( A1542STras));
						}
						else
						{
							A3798STras = 0;
						}
					}
					A1546STras = (short)(DateTimeUtil.Year( A1542STras));
					GXt_decimal14 = A3795STras;
					// The years and months worked out above are passed to rtarifarecargos, and its
					// result is stored in A3795STras.
					new rtarifarecargos(context ).execute(  A42CveFteM,  A3797STras,  A1546STras,  A3796STras,  A3798STras, out  GXt_decimal14) ;
					A3795STras = GXt_decimal14;
					A1545STras = (short)(DateTimeUtil.Month( A1542STras));
					// Cursors 14 and 15 return A1436Notar and A2306Notar with their null flags,
					// keyed by the fields defaulted earlier. Both cursors are closed before
					// A1396STras is built from their results.
					GXANOTARIAENTIDADFEDERATIVAID_html7697( A1433Notar) ;
					/* Using cursor T007616 */
					pr_default.execute(14, new Object[] {A1433Notar, A1434Notar});
					A1436Notar = T007616_A1436Notar[0];
					n1436Notar = T007616_n1436Notar[0];
					pr_default.close(14);
					GXANOTARIAMUNICIPIOID_html7697( A1434Notar) ;
					/* Using cursor T007617 */
					pr_default.execute(15, new Object[] {A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar});
					A2306Notar = T007617_A2306Notar[0];
					n2306Notar = T007617_n2306Notar[0];
					pr_default.close(15);
					// Only a blank A1396STras is built, as trimmed A2306Notar, a comma and space,
					// and trimmed A1436Notar. For example, "X " and " Y" give "X, Y".
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1396STras))==0 )
					{
						A1396STras = StringUtil.Trim( A2306Notar) + ", " + StringUtil.Trim( A1436Notar);
					}
					// The captured-amount edit is enabled only when A3772STras is "S". With the
					// "N" default set above, a new record starts with it disabled.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
					{
						edtSTrasladoDominioImporteMiredexCapturado_Enabled = 0;
					}
					else
					{
						edtSTrasladoDominioImporteMiredexCapturado_Enabled = 1;
					}
					// The amounts form a chain. A1400STras feeds the tax (A1402STras), which feeds
					// the update amount (A1404STras), and both feed the surcharge (A1406STras).
					// Each step must run after the one before it. The zero passed as GXt_decimal16
					// is an input to the tax call.
					A1400STras = A3582STras;
					GXt_decimal14 = A1402STras;
					GXt_decimal16 = 0;
					new rcalculaimpuestotrasladodominio(context ).execute(  A1400STras,  A42CveFteM,  A4236STras,  GXt_decimal16, out  GXt_decimal14) ;
					A1402STras = GXt_decimal14;
					GXt_decimal16 = A1404STras;
					// All arguments are passed by ref, so the procedure may change A42CveFteM, the
					// year and month fields and A1402STras before the later steps read them.
					new rcalculaactualizaciontrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, out  GXt_decimal16) ;
					A1404STras = GXt_decimal16;
					// A surcharge is worked out only when A1801STras is earlier than A1542STras.
					// Otherwise A1406STras is set to 0.
					if ( A1801STras < A1542STras )
					{
						GXt_decimal16 = A1406STras;
						new rcalcularecargostrasladodominio(context ).execute( ref  A42CveFteM, ref  A1544STras, ref  A1546STras, ref  A1543STras, ref  A1545STras, ref  A1402STras, ref  A1404STras, out  GXt_decimal16) ;
						A1406STras = GXt_decimal16;
					}
					else
					{
						if ( A1801STras >= A1542STras )
						{
							A1406STras = 0;
						}
					}
					// When A3772STras is not "S", A3771STras is set to 0, which matches the
					// disabled edit above.
					if ( StringUtil.StrCmp(StringUtil.RTrim( A3772STras), "S") != 0 )
					{
						A3771STras = 0;
						n3771STras = false;
					}
				}
			}
		}

		/// <summary>
		/// Reads the row for the current key and fills the form fields from it.
		/// </summary>
		protected void Load7697( )
		{
			/* Using cursor T007621 */
			pr_default.execute(19, new Object[] {A42CveFteM, A1378STras});
			// Any status other than 101 counts as a found row. RcdFound97 is set only in that case
			// and is not cleared here.
			if ( (pr_default.getStatus(19) != 101) )
			{
				// Each nullable column is copied together with its n flag, so a database null
				// stays marked as null in the form fields.
				RcdFound97 = 1;
				A3573STras = T007621_A3573STras[0];
				n3573STras = T007621_n3573STras[0];
				A3930TipoD = T007621_A3930TipoD[0];
				n3930TipoD = T007621_n3930TipoD[0];
				A1287Predi = T007621_A1287Predi[0];
				A1288Predi = T007621_A1288Predi[0];
				A1289Predi = T007621_A1289Predi[0];
				A1290Predi = T007621_A1290Predi[0];
				A1291Predi = T007621_A1291Predi[0];
				A1292Predi = T007621_A1292Predi[0];
				A1293Predi = T007621_A1293Predi[0];
				A1550STras = T007621_A1550STras[0];
				A1410STras = T007621_A1410STras[0];
				A1396STras = T007621_A1396STras[0];
				A1400STras = T007621_A1400STras[0];
				A3771STras = T007621_A3771STras[0];
				n3771STras = T007621_n3771STras[0];
				A4183STras = T007621_A4183STras[0];
				n4183STras = T007621_n4183STras[0];
				A4184STras = T007621_A4184STras[0];
				n4184STras = T007621_n4184STras[0];
				A1379STras = T007621_A1379STras[0];
				A1541STras = T007621_A1541STras[0];
				A1380STras = T007621_A1380STras[0];
				A1106Predi = T007621_A1106Predi[0];
				A216Predio = T007621_A216Predio[0];
				A1182Predi = T007621_A1182Predi[0];
				A1183Predi = T007621_A1183Predi[0];
				A1184Predi = T007621_A1184Predi[0];
				A4285Predi = T007621_A4285Predi[0];
				n4285Predi = T007621_n4285Predi[0];
				A1411STras = T007621_A1411STras[0];
				n1411STras = T007621_n1411STras[0];
				A620Predio = T007621_A620Predio[0];
				A1390STras = T007621_A1390STras[0];
				n1390STras = T007621_n1390STras[0];
				A1539STras = T007621_A1539STras[0];
				n1539STras = T007621_n1539STras[0];
				A1436Notar = T007621_A1436Notar[0];
				n1436Notar = T007621_n1436Notar[0];
				A2306Notar = T007621_A2306Notar[0];
				n2306Notar = T007621_n2306Notar[0];
				A1055Notar = T007621_A1055Notar[0];
				A1412STras = T007621_A1412STras[0];
				n1412STras = T007621_n1412STras[0];
				A1540STras = T007621_A1540STras[0];
				n1540STras = T007621_n1540STras[0];
				A1397STras = T007621_A1397STras[0];
				A1398STras = T007621_A1398STras[0];
				A3555STras = T007621_A3555STras[0];
				A1062TipoO = T007621_A1062TipoO[0];
				A2303TipoO = T007621_A2303TipoO[0];
				A1399STras = T007621_A1399STras[0];
				A1060TipoO = T007621_A1060TipoO[0];
				A1542STras = T007621_A1542STras[0];
				A1548STras = T007621_A1548STras[0];
				A1775STras = T007621_A1775STras[0];
				A3561STras = T007621_A3561STras[0];
				n3561STras = T007621_n3561STras[0];
				A3562STras = T007621_A3562STras[0];
				n3562STras = T007621_n3562STras[0];
				A3563STras = T007621_A3563STras[0];
				n3563STras = T007621_n3563STras[0];
				A3564STras = T007621_A3564STras[0];
				n3564STras = T007621_n3564STras[0];
				A3565STras = T007621_A3565STras[0];
				n3565STras = T007621_n3565STras[0];
				A3572STras = T007621_A3572STras[0];
				n3572STras = T007621_n3572STras[0];
				A3571STras = T007621_A3571STras[0];
				n3571STras = T007621_n3571STras[0];
				A3574STras = T007621_A3574STras[0];
				n3574STras = T007621_n3574STras[0];
				A3611STras = T007621_A3611STras[0];
				n3611STras = T007621_n3611STras[0];
				A3638STras = T007621_A3638STras[0];
				n3638STras = T007621_n3638STras[0];
				A3639STras = T007621_A3639STras[0];
				n3639STras = T007621_n3639STras[0];
				A4072STras = T007621_A4072STras[0];
				n4072STras = T007621_n4072STras[0];
				A4073Stras = T007621_A4073Stras[0];
				n4073Stras = T007621_n4073Stras[0];
				A3673STras = T007621_A3673STras[0];
				n3673STras = T007621_n3673STras[0];
				A3674STras = T007621_A3674STras[0];
				n3674STras = T007621_n3674STras[0];
				A3675STras = T007621_A3675STras[0];
				n3675STras = T007621_n3675STras[0];
				A3676STras = T007621_A3676STras[0];
				n3676STras = T007621_n3676STras[0];
				A3677STras = T007621_A3677STras[0];
				n3677STras = T007621_n3677STras[0];
				A3678STras = T007621_A3678STras[0];
				n3678STras = T007621_n3678STras[0];
				A3722STras = T007621_A3722STras[0];
				n3722STras = T007621_n3722STras[0];
				A3772STras = T007621_A3772STras[0];
				n3772STras = T007621_n3772STras[0];
				A3931TipoD = T007621_A3931TipoD[0];
				n3931TipoD = T007621_n3931TipoD[0];
				A3933STras = T007621_A3933STras[0];
				n3933STras = T007621_n3933STras[0];
				A3934STras = T007621_A3934STras[0];
				n3934STras = T007621_n3934STras[0];
				A3935STras = T007621_A3935STras[0];
				n3935STras = T007621_n3935STras[0];
				A3936STras = T007621_A3936STras[0];
				n3936STras = T007621_n3936STras[0];
				A3937STras = T007621_A3937STras[0];
				n3937STras = T007621_n3937STras[0];
				A3938STras = T007621_A3938STras[0];
				n3938STras = T007621_n3938STras[0];
				A3939STras = T007621_A3939STras[0];
				n3939STras = T007621_n3939STras[0];
				A3940STras = T007621_A3940STras[0];
				n3940STras = T007621_n3940STras[0];
				A3941STras = T007621_A3941STras[0];
				n3941STras = T007621_n3941STras[0];
				A3942STras = T007621_A3942STras[0];
				n3942STras = T007621_n3942STras[0];
				A3943STras = T007621_A3943STras[0];
				n3943STras = T007621_n3943STras[0];
				A3944STras = T007621_A3944STras[0];
				n3944STras = T007621_n3944STras[0];
				A3945STras = T007621_A3945STras[0];
				n3945STras = T007621_n3945STras[0];
				A3946STras = T007621_A3946STras[0];
				n3946STras = T007621_n3946STras[0];
				A4202STras = T007621_A4202STras[0];
				n4202STras = T007621_n4202STras[0];
				A4203STras = T007621_A4203STras[0];
				n4203STras = T007621_n4203STras[0];
				A4308STras = T007621_A4308STras[0];
				n4308STras = T007621_n4308STras[0];
				A1294Predi = T007621_A1294Predi[0];
				n1294Predi = T007621_n1294Predi[0];
				A3160Predi = T007621_A3160Predi[0];
				n3160Predi = T007621_n3160Predi[0];
				A3159Predi = T007621_A3159Predi[0];
				n3159Predi = T007621_n3159Predi[0];
				A4199Predi = T007621_A4199Predi[0];
				n4199Predi = T007621_n4199Predi[0];
				A3PredioId = T007621_A3PredioId[0];
				A1240CvePe = T007621_A1240CvePe[0];
				A1063TipoO = T007621_A1063TipoO[0];
				A1433Notar = T007621_A1433Notar[0];
				A1434Notar = T007621_A1434Notar[0];
				A2322Notar = T007621_A2322Notar[0];
				A2323Notar = T007621_A2323Notar[0];
				A2233Notar = T007621_A2233Notar[0];
				A1054Notar = T007621_A1054Notar[0];
				A1059Notar = T007621_A1059Notar[0];
				A3570STras = T007621_A3570STras[0];
				n3570STras = T007621_n3570STras[0];
				A1389STras = T007621_A1389STras[0];
				A1392STras = T007621_A1392STras[0];
				// ZM7697 is called with -124 only when a row was found, after all the columns have
				// been copied.
				ZM7697( -124) ;
			}
			// The cursor is closed and the on-load actions run whether or not a row was found.
			// With no row, those actions see the fields as they were before this call.
			pr_default.close(19);
			OnLoadActions7697( ) ;
		}
	}
}
