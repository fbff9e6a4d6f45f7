/*
 * Finishes the HTML page of the elrolia web form and connects the lifecycle hooks of its
 * GXDataArea base to this class's own routines. RenderHtmlCloseForm writes record values, screen
 * variables, the mode and two grid row counts as hidden inputs, then closes the form, adds scripts
 * and ends the document. The values come from three groups of fields: Z-prefixed fields, A
 * attributes that go out under N-prefixed and long upper-case names, and AV variables that go out
 * under underscore-prefixed names. The remaining overrides hand off to standaloneStartupServer,
 * Draw and Process, or return a fixed value or the Form field.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// Writes every hidden input the page needs, then closes the markup. Each value goes through
      /// gx_hidden_field under a fixed name. Strings are right-trimmed. Numbers are formatted by
      /// NToC at a set width and decimal count and then left-trimmed. Dates use DToC with a slash
      /// separator. All these calls come before the closing form tag, so the inputs sit inside the
      /// form and are submitted with it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
		{
			// The Z-prefixed fields come first and are posted under their own names. RTrim drops
			// trailing blanks, so a value padded to a fixed length is posted without its padding.
			gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Integer fields are cast to decimal for NToC. The 16 and 0 arguments give a width of
			// 16 with no decimals, and LTrim removes the leading padding, so a value of 42 reaches
			// the page as 42.
			gx_hidden_field( "Z1378STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1378STras), 16, 0, ".", "")));
			// Amounts use width 18 with 2 decimals. For example, 1234.5 is written as 1234.50 once
			// LTrim has removed the padding.
			gx_hidden_field( "Z1410STras", StringUtil.LTrim( StringUtil.NToC( Z1410STras, 18, 2, ".", "")));
			gx_hidden_field( "Z1396STras", StringUtil.RTrim( Z1396STras));
			gx_hidden_field( "Z1400STras", StringUtil.LTrim( StringUtil.NToC( Z1400STras, 18, 2, ".", "")));
			gx_hidden_field( "Z3771STras", StringUtil.LTrim( StringUtil.NToC( Z3771STras, 18, 2, ".", "")));
			gx_hidden_field( "Z4183STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4183STras), 6, 0, ".", "")));
			gx_hidden_field( "Z4184STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4184STras), 6, 0, ".", "")));
			// Dates are turned to text by DToC with a slash as the separator instead of going
			// through NToC.
			gx_hidden_field( "Z1379STras", DateTimeUtil.DToC( Z1379STras, 0, "/"));
			gx_hidden_field( "Z1541STras", StringUtil.RTrim( Z1541STras));
			gx_hidden_field( "Z1380STras", StringUtil.RTrim( Z1380STras));
			gx_hidden_field( "Z1411STras", StringUtil.RTrim( Z1411STras));
			gx_hidden_field( "Z1397STras", DateTimeUtil.DToC( Z1397STras, 0, "/"));
			gx_hidden_field( "Z1398STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1398STras), 10, 0, ".", "")));
			gx_hidden_field( "Z3555STras", StringUtil.RTrim( Z3555STras));
			gx_hidden_field( "Z1399STras", DateTimeUtil.DToC( Z1399STras, 0, "/"));
			gx_hidden_field( "Z4222STras", StringUtil.RTrim( Z4222STras));
			gx_hidden_field( "Z1542STras", DateTimeUtil.DToC( Z1542STras, 0, "/"));
			// These two values use width 8 with 4 decimals, a finer scale than the 18 and 2
			// amounts around them. The current A values behind them are written later, each one
			// twice.
			gx_hidden_field( "Z1548STras", StringUtil.LTrim( StringUtil.NToC( Z1548STras, 8, 4, ".", "")));
			gx_hidden_field( "Z1550STras", StringUtil.LTrim( StringUtil.NToC( Z1550STras, 8, 4, ".", "")));
			gx_hidden_field( "Z1775STras", StringUtil.LTrim( StringUtil.NToC( Z1775STras, 18, 2, ".", "")));
			gx_hidden_field( "Z3561STras", StringUtil.LTrim( StringUtil.NToC( Z3561STras, 18, 2, ".", "")));
			gx_hidden_field( "Z3562STras", StringUtil.LTrim( StringUtil.NToC( Z3562STras, 18, 2, ".", "")));
			gx_hidden_field( "Z3563STras", StringUtil.LTrim( StringUtil.NToC( Z3563STras, 18, 2, ".", "")));
			// Z3564STras is the only Z amount formatted with width 6 and 2 decimals.
			gx_hidden_field( "Z3564STras", StringUtil.LTrim( StringUtil.NToC( Z3564STras, 6, 2, ".", "")));
			gx_hidden_field( "Z3565STras", StringUtil.RTrim( Z3565STras));
			gx_hidden_field( "Z3611STras", StringUtil.RTrim( Z3611STras));
			gx_hidden_field( "Z3638STras", StringUtil.RTrim( Z3638STras));
			gx_hidden_field( "Z3639STras", StringUtil.RTrim( Z3639STras));
			gx_hidden_field( "Z4072STras", StringUtil.RTrim( Z4072STras));
			// The posted name keeps the mixed-case Stras spelling of the variable, so anything
			// that reads this field must use that exact name.
			gx_hidden_field( "Z4073Stras", StringUtil.RTrim( Z4073Stras));
			gx_hidden_field( "Z3673STras", StringUtil.RTrim( Z3673STras));
			gx_hidden_field( "Z3674STras", StringUtil.RTrim( Z3674STras));
			gx_hidden_field( "Z3675STras", StringUtil.RTrim( Z3675STras));
			gx_hidden_field( "Z3676STras", StringUtil.RTrim( Z3676STras));
			gx_hidden_field( "Z3677STras", StringUtil.RTrim( Z3677STras));
			gx_hidden_field( "Z3678STras", StringUtil.RTrim( Z3678STras));
			gx_hidden_field( "Z3722STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3722STras), 4, 0, ".", "")));
			gx_hidden_field( "Z3772STras", StringUtil.RTrim( Z3772STras));
			gx_hidden_field( "Z3933STras", StringUtil.RTrim( Z3933STras));
			gx_hidden_field( "Z3934STras", StringUtil.RTrim( Z3934STras));
			gx_hidden_field( "Z3935STras", StringUtil.RTrim( Z3935STras));
			gx_hidden_field( "Z3936STras", StringUtil.RTrim( Z3936STras));
			gx_hidden_field( "Z3937STras", StringUtil.RTrim( Z3937STras));
			gx_hidden_field( "Z3938STras", StringUtil.RTrim( Z3938STras));
			gx_hidden_field( "Z3939STras", StringUtil.RTrim( Z3939STras));
			gx_hidden_field( "Z3940STras", StringUtil.RTrim( Z3940STras));
			gx_hidden_field( "Z3941STras", StringUtil.RTrim( Z3941STras));
			gx_hidden_field( "Z3942STras", StringUtil.RTrim( Z3942STras));
			gx_hidden_field( "Z3943STras", StringUtil.RTrim( Z3943STras));
			gx_hidden_field( "Z3944STras", StringUtil.RTrim( Z3944STras));
			gx_hidden_field( "Z3945STras", StringUtil.RTrim( Z3945STras));
			gx_hidden_field( "Z3946STras", DateTimeUtil.DToC( Z3946STras, 0, "/"));
			gx_hidden_field( "Z4202STras", StringUtil.RTrim( Z4202STras));
			gx_hidden_field( "Z4203STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4203STras), 10, 0, ".", "")));
			gx_hidden_field( "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "Z1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063TipoO), 4, 0, ".", "")));
			gx_hidden_field( "Z1433Notar", StringUtil.RTrim( Z1433Notar));
			gx_hidden_field( "Z1434Notar", StringUtil.RTrim( Z1434Notar));
			gx_hidden_field( "Z2322Notar", StringUtil.RTrim( Z2322Notar));
			gx_hidden_field( "Z2323Notar", StringUtil.RTrim( Z2323Notar));
			gx_hidden_field( "Z2233Notar", StringUtil.RTrim( Z2233Notar));
			gx_hidden_field( "Z1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1054Notar), 4, 0, ".", "")));
			gx_hidden_field( "Z1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1059Notar), 4, 0, ".", "")));
			gx_hidden_field( "Z3570STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3570STras), 3, 0, ".", "")));
			gx_hidden_field( "Z1389STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389STras), 8, 0, ".", "")));
			gx_hidden_field( "Z1392STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392STras), 8, 0, ".", "")));
			gx_hidden_field( "Z3573STras", StringUtil.RTrim( Z3573STras));
			gx_hidden_field( "Z3930TipoD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3930TipoD), 6, 0, ".", "")));
			// IsConfirmed and IsModified are formatted at width 4 with no decimals. Together with
			// Mode, they are submitted with the form like the record values.
			gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as Mode and later as _MODE, so both names carry the
			// same text.
			gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
			// The caller URL comes from the shared context object, not from a record field, and is
			// trimmed like the other strings.
			gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// Each grid's row count is taken from the index variable of that grid's row loop:
			// nGXsfl_276_idx for Griddocumentos and nGXsfl_241_idx for Gridporcentajepropiedad.
			// Whatever those indexes hold when this method runs is what gets posted.
			gx_hidden_field( "nRC_Griddocumentos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_276_idx), 4, 0, ".", "")));
			gx_hidden_field( "nRC_Gridporcentajepropiedad", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_241_idx), 4, 0, ".", "")));
			// The N-named fields carry the current A values, not the Z ones. For the same number,
			// for example 1389, both a Z and an N input appear on the page and can hold different
			// contents.
			gx_hidden_field( "N1389STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")));
			gx_hidden_field( "N1392STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")));
			gx_hidden_field( "N1433Notar", StringUtil.RTrim( A1433Notar));
			gx_hidden_field( "N1434Notar", StringUtil.RTrim( A1434Notar));
			gx_hidden_field( "N1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")));
			gx_hidden_field( "N1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")));
			gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
			gx_hidden_field( "N1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")));
			gx_hidden_field( "N1548STras", StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")));
			gx_hidden_field( "N1550STras", StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")));
			gx_hidden_field( "N3771STras", StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")));
			// From here on the inputs use long upper-case names, again filled from A values. The
			// width follows the kind of value, for example 4 for STRASLADODOMINIOOPERACIONANO and
			// 2 for STRASLADODOMINIORECARGOMES.
			gx_hidden_field( "STRASLADODOMINIOOPERACIONANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1544STras), 4, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOQROOPREFERENCIACAL", StringUtil.RTrim( A4230STras));
			gx_hidden_field( "STRASLADODOMINIORECARGOMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3798STras), 2, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOIMPORTECAMPROP", StringUtil.LTrim( StringUtil.NToC( A3610STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOIMPUESTOQROO", StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOACTUALIZACIONQROO", StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOPAGOFECHA", DateTimeUtil.DToC( A1542STras, 0, "/"));
			gx_hidden_field( "STRASLADODOMINIOQROOPREFSOL", StringUtil.RTrim( A4304STras));
			gx_hidden_field( "STRASLADODOMINIOQROOANIOVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4305STras), 4, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOQROOMESVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4306STras), 2, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIORECARGOQROO", StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOAVALUOMAYOR", StringUtil.LTrim( StringUtil.NToC( A3575STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIODEDUCIBLE", StringUtil.LTrim( StringUtil.NToC( A3581STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOOPERACIONMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1543STras), 2, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOIMPUESTO", StringUtil.LTrim( StringUtil.NToC( A1402STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( A1404STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIORECARGO", StringUtil.LTrim( StringUtil.NToC( A1406STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOQROOOPERACIONANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4236STras), 4, 0, ".", "")));
			gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
			gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
			gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
			gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
			// A1548STras and A1550STras appear again here under longer names, in the same 8 and 4
			// format used for N1548STras and N1550STras, so both names post identical text.
			gx_hidden_field( "STRASLADODOMINIODESCUENTOACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")));
			gx_hidden_field( "PREDIOCALCULO100", StringUtil.RTrim( A4199Predi));
			gx_hidden_field( "STRASLADODOMINIORECARGODESCUENTO", StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOACTUALIZACIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1549STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOACTIMPDESC", StringUtil.LTrim( StringUtil.NToC( A3655STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOQROOTOTALFORMULA", StringUtil.LTrim( StringUtil.NToC( A3976STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOTOTALSINADICIONAL", StringUtil.LTrim( StringUtil.NToC( A3651STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIORECARGOIMPDESC", StringUtil.LTrim( StringUtil.NToC( A3656STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOTOTDESC", StringUtil.LTrim( StringUtil.NToC( A3657STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIORECARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1551STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOPRECIOPACTADOFORMULA", StringUtil.LTrim( StringUtil.NToC( A3690STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOPRECPACRESTO", StringUtil.LTrim( StringUtil.NToC( A3640STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOAVALUOBANCARIOFORMULA", StringUtil.LTrim( StringUtil.NToC( A3691STras, 18, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOAVABANRESTO", StringUtil.LTrim( StringUtil.NToC( A3641STras, 18, 2, ".", "")));
			// Names that start with an underscore are filled from AV variables or from screen
			// state such as Gx_mode and Gx_BScreen. Record values such as
			// STRASLADODOMINIOVENDEDORID are mixed in between them.
			gx_hidden_field( "_STRASLADODOMINIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV54STrasl), 16, 0, ".", "")));
			gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
			gx_hidden_field( "_INSERT_STRASLADODOMINIOVENDEDORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55Insert), 8, 0, ".", "")));
			// A1389STras is posted a second time here, with the same width 8 as N1389STras.
			gx_hidden_field( "STRASLADODOMINIOVENDEDORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")));
			gx_hidden_field( "_INSERT_STRASLADODOMINIOCOMPRADORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56Insert), 8, 0, ".", "")));
			gx_hidden_field( "_INSERT_NOTARIAPAISID", StringUtil.RTrim( AV57Insert));
			// Gx_BScreen is formatted with width 1, which is sized for a single-digit value.
			gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
			// NOTARIAPAISID repeats A1433Notar, which was already sent as N1433Notar.
			gx_hidden_field( "NOTARIAPAISID", StringUtil.RTrim( A1433Notar));
			gx_hidden_field( "_INSERT_NOTARIAENTIDADFEDERATIVAID", StringUtil.RTrim( AV58Insert));
			gx_hidden_field( "_ENTDEFAULT", StringUtil.RTrim( AV121ENTDE));
			gx_hidden_field( "_INSERT_NOTARIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59Insert), 4, 0, ".", "")));
			gx_hidden_field( "_INSERT_NOTARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60Insert), 4, 0, ".", "")));
			gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61Insert), 16, 0, ".", "")));
			gx_hidden_field( "_INSERT_TIPOOPERACIONTRASDOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV62Insert), 4, 0, ".", "")));
			gx_hidden_field( "_ISEXPEDIENTECOMPLETO", StringUtil.RTrim( AV127IsExp));
			gx_hidden_field( "_STRASLADODOMINIOQROONUMDOC", StringUtil.RTrim( AV112STras));
			gx_hidden_field( "STRASLADODOMINIOTOTAL", StringUtil.LTrim( StringUtil.NToC( A1410STras, 18, 2, ".", "")));
			gx_hidden_field( "_DIRINGRESO", StringUtil.RTrim( AV70DIRING));
			gx_hidden_field( "_ADICIONALTASA", StringUtil.LTrim( StringUtil.NToC( AV116Adici, 8, 4, ".", "")));
			gx_hidden_field( "_ADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( AV117Adici, 18, 2, ".", "")));
			gx_hidden_field( "_GRUPOTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39GrupoT), 6, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOQROOGRUPOTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4183STras), 6, 0, ".", "")));
			gx_hidden_field( "_TRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40Tramit), 6, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOQROOTRAMITE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4184STras), 6, 0, ".", "")));
			gx_hidden_field( "_OBSCOMTRAD", StringUtil.RTrim( AV81OBSCOM));
			// Unlike the other string fields, A3572STras is passed without RTrim, so any trailing
			// blanks stay in the posted value.
			gx_hidden_field( "STRASLADODOMINIOOBSCOMP", A3572STras);
			gx_hidden_field( "STRASLADODOMINIOUSUARIO", StringUtil.RTrim( A1380STras));
			gx_hidden_field( "NOTARIAREGIONID", StringUtil.RTrim( A2322Notar));
			gx_hidden_field( "NOTARIADISTRITOID", StringUtil.RTrim( A2323Notar));
			gx_hidden_field( "_MUNDEFAULT", StringUtil.RTrim( AV114MUNDE));
			gx_hidden_field( "STRASLADODOMINIOAVALUOCATASTRAL", StringUtil.LTrim( StringUtil.NToC( A3563STras, 18, 2, ".", "")));
			gx_hidden_field( "TIPOOPERACIONTRASDOMPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOESTADO", StringUtil.RTrim( A1541STras));
			gx_hidden_field( "STRASLADODOMINIOCVECATASTRAL", StringUtil.RTrim( A1411STras));
			gx_hidden_field( "_TDPEMODEAC", StringUtil.RTrim( AV63TDPEMO));
			gx_hidden_field( "_TDPEMODERG", StringUtil.RTrim( AV64TDPEMO));
			gx_hidden_field( "_ZOFEMATREQ", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV97Zofema), 10, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOESCRITURAAUX", StringUtil.RTrim( A3555STras));
			gx_hidden_field( "STRASLADODOMINIOCOLINDAZOFEMAT", StringUtil.RTrim( A3565STras));
			gx_hidden_field( "STRASLADODOMINIOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3722STras), 4, 0, ".", "")));
			gx_hidden_field( "STRASLADODOMINIOQROORECIBOSERIE", StringUtil.RTrim( A4202STras));
			gx_hidden_field( "STRASLADODOMINIOQROORECIBOFOLIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4203STras), 10, 0, ".", "")));
			gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
			gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
			gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
			gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
			gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
			gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
			gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
			gx_hidden_field( "PREDIOCVECATASTRAL", StringUtil.RTrim( A1106Predi));
			gx_hidden_field( "PREDIOCONSTRUCCIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A213Predio, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOTERRENOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A214Predio, 18, 2, ".", "")));
			gx_hidden_field( "PREDIOESCACTOBOL", StringUtil.RTrim( A4231Predi));
			gx_hidden_field( "PREDIOTIPO", StringUtil.RTrim( A620Predio));
			gx_hidden_field( "TIPOOPERACIONTRASDOMEXCENTO", StringUtil.RTrim( A1062TipoO));
			gx_hidden_field( "TIPOOPERACIONTRASDOMDESCRIPCION", StringUtil.RTrim( A1060TipoO));
			gx_hidden_field( "NOTARIONOMBRE", StringUtil.RTrim( A1055Notar));
			gx_hidden_field( "STRASLADODOMINIOVENDEDORDIRECCION", StringUtil.RTrim( A1539STras));
			gx_hidden_field( "NOTARIAENTIDADFEDERATIVANOMBRE", StringUtil.RTrim( A1436Notar));
			gx_hidden_field( "NOTARIAMUNICIPIONOMBRE", StringUtil.RTrim( A2306Notar));
			gx_hidden_field( "TIPODOCUMENTOTRASLADONOMBRE", StringUtil.RTrim( A3931TipoD));
			gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV130Pgmna));
			gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV129Pgmde));
			// The user value is read through the gxTpr_Usuario property of AV49Contex, so
			// AV49Contex must refer to an object by the time the form is closed.
			gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV49Contex.gxTpr_Usuario));
			// The closing form tag has to follow every hidden input so that those inputs lie
			// inside the form. Scripts are included after the form and before the body closes, and
			// the html tag ends the document.
			WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			WriteHtmlTextNl( "</body>") ;
			WriteHtmlTextNl( "</html>") ;
		}
		/// <summary>
		/// Runs standaloneStartupServer first and then returns gxajaxcallmode, so the result is
		/// whatever that field holds after startup has run.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			this.standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}
		/// <summary>
		/// Content rendering is handed entirely to Draw.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw();
		}
		/// <summary>
		/// Event dispatch is handed entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}
		/// <summary>
		/// Always reports that the form has an Enter event, whatever its state.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}
		/// <summary>
		/// Returns a fixed program name. The _PGMNAME hidden field is filled from AV130Pgmna
		/// instead, so the two are separate values.
		/// </summary>
		public override string GetPgmname( )
		{
			return "ElroLia" ;
		}
		/// <summary>
		/// Returns a fixed description, while the _PGMDESC hidden field takes its text from
		/// AV129Pgmde.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Traslado de Dominio" ;
		}
		/// <summary>
		/// Returns the Form field held by this instance rather than building a new form.
		/// </summary>
		public override GXWebForm GetForm( )
		{
			return Form ;
		}
	}
}
