/*
 * Closes the web form for the `ralrevio` data area and wires its page-lifecycle hooks to the
 * shared machinery of the `GXDataArea` base. `RenderHtmlCloseForm` writes many hidden fields
 * before it closes the form. These carry the Z-prefixed values, current A attribute values, AV
 * variables, the mode and grid row counters. It then closes the form, body and html elements. The
 * short overrides send start-up, drawing and event dispatch to `standaloneStartupServer`, `Draw`
 * and `Process`. They also report the program's fixed name and description, and that it has an
 * Enter event.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ralrevio : GXDataArea
   {
      /// <summary>
      /// Every hidden field is written before the closing form tag, so each value sits inside the
      /// form element. Moving any `gx_hidden_field` call below the
      /// `WriteHtmlTextNl("&lt;/form&gt;")` line would put that value outside the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Character values go through `RTrim`, so trailing padding blanks are dropped before
         // writing. A fixed-length value like "AB  " is sent as "AB".
         gx_hidden_field( "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
         // Integer values are cast to decimal for `NToC`, with a field width (16 here) and 0
         // decimals. `LTrim` then removes the leading padding `NToC` adds when it right-aligns.
         // For example, 42 becomes "42" rather than a blank-padded 16-character string.
         gx_hidden_field( "Z1378STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1378STras), 16, 0, ".", "")));
         gx_hidden_field( "Z3611STras", StringUtil.RTrim( Z3611STras));
         gx_hidden_field( "Z3565STras", StringUtil.RTrim( Z3565STras));
         // Amounts use width 18 with 2 decimals, "." as decimal separator and an empty thousands
         // separator. For example, 1234.5 is formatted as "1234.50" with no grouping comma, then
         // left-trimmed.
         gx_hidden_field( "Z1410STras", StringUtil.LTrim( StringUtil.NToC( Z1410STras, 18, 2, ".", "")));
         gx_hidden_field( "Z1396STras", StringUtil.RTrim( Z1396STras));
         gx_hidden_field( "Z1400STras", StringUtil.LTrim( StringUtil.NToC( Z1400STras, 18, 2, ".", "")));
         gx_hidden_field( "Z3771STras", StringUtil.LTrim( StringUtil.NToC( Z3771STras, 18, 2, ".", "")));
         // Dates are written with `DToC` using format code 0 and "/" as the separator between date
         // parts, with no trimming step.
         gx_hidden_field( "Z1379STras", DateTimeUtil.DToC( Z1379STras, 0, "/"));
         gx_hidden_field( "Z1541STras", StringUtil.RTrim( Z1541STras));
         gx_hidden_field( "Z1380STras", StringUtil.RTrim( Z1380STras));
         gx_hidden_field( "Z1411STras", StringUtil.RTrim( Z1411STras));
         gx_hidden_field( "Z1397STras", DateTimeUtil.DToC( Z1397STras, 0, "/"));
         gx_hidden_field( "Z1398STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1398STras), 10, 0, ".", "")));
         gx_hidden_field( "Z3555STras", StringUtil.RTrim( Z3555STras));
         gx_hidden_field( "Z1399STras", DateTimeUtil.DToC( Z1399STras, 0, "/"));
         gx_hidden_field( "Z1542STras", DateTimeUtil.DToC( Z1542STras, 0, "/"));
         // This value keeps 4 decimal places in a width of 8, unlike the 2-decimal amount fields.
         // For example, 0.125 would be written as "0.1250". The same 8,4 format is used for the
         // matching A value later.
         gx_hidden_field( "Z1548STras", StringUtil.LTrim( StringUtil.NToC( Z1548STras, 8, 4, ".", "")));
         gx_hidden_field( "Z1550STras", StringUtil.LTrim( StringUtil.NToC( Z1550STras, 8, 4, ".", "")));
         gx_hidden_field( "Z1775STras", StringUtil.LTrim( StringUtil.NToC( Z1775STras, 18, 2, ".", "")));
         gx_hidden_field( "Z3561STras", StringUtil.LTrim( StringUtil.NToC( Z3561STras, 18, 2, ".", "")));
         gx_hidden_field( "Z3562STras", StringUtil.LTrim( StringUtil.NToC( Z3562STras, 18, 2, ".", "")));
         gx_hidden_field( "Z3563STras", StringUtil.LTrim( StringUtil.NToC( Z3563STras, 18, 2, ".", "")));
         gx_hidden_field( "Z3564STras", StringUtil.LTrim( StringUtil.NToC( Z3564STras, 6, 2, ".", "")));
         gx_hidden_field( "Z3638STras", StringUtil.RTrim( Z3638STras));
         gx_hidden_field( "Z3639STras", StringUtil.RTrim( Z3639STras));
         gx_hidden_field( "Z3673STras", StringUtil.RTrim( Z3673STras));
         gx_hidden_field( "Z3674STras", StringUtil.RTrim( Z3674STras));
         gx_hidden_field( "Z3675STras", StringUtil.RTrim( Z3675STras));
         gx_hidden_field( "Z3676STras", StringUtil.RTrim( Z3676STras));
         gx_hidden_field( "Z3677STras", StringUtil.RTrim( Z3677STras));
         gx_hidden_field( "Z3678STras", StringUtil.RTrim( Z3678STras));
         gx_hidden_field( "Z3722STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3722STras), 4, 0, ".", "")));
         gx_hidden_field( "Z3772STras", StringUtil.RTrim( Z3772STras));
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
         // `IsConfirmed` and `IsModified` are posted as plain numbers of width 4, under their own
         // names without any prefix.
         gx_hidden_field( "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         gx_hidden_field( "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // `Gx_mode` is posted under "Mode" here and again under "_MODE" further down, so both
         // names carry the same value.
         gx_hidden_field( "Mode", StringUtil.RTrim( Gx_mode));
         // The caller URL comes from the shared `context` object, not from a field of this class,
         // and is trimmed like the other character values.
         gx_hidden_field( "sCallerURL", StringUtil.RTrim( context.sCallerURL));
         // The posted counter for "nRC_Griddocumentos" is taken from `nGXsfl_183_idx`, and the
         // next line takes "nRC_Gridporcentajepropiedad" from `nGXsfl_156_idx`. Each counter
         // therefore holds whatever index its grid variable has reached when the form closes.
         gx_hidden_field( "nRC_Griddocumentos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_183_idx), 4, 0, ".", "")));
         gx_hidden_field( "nRC_Gridporcentajepropiedad", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_156_idx), 4, 0, ".", "")));
         // The N-prefixed fields carry the current A values for the same numbered suffixes that
         // also appear among the Z fields. For 3570STras, for example, both Z3570STras and
         // A3570STras are sent. The same width and decimals are used for each pair.
         gx_hidden_field( "N3570STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")));
         gx_hidden_field( "N3573STras", StringUtil.RTrim( A3573STras));
         gx_hidden_field( "N1389STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")));
         gx_hidden_field( "N1392STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")));
         gx_hidden_field( "N1433Notar", StringUtil.RTrim( A1433Notar));
         gx_hidden_field( "N1434Notar", StringUtil.RTrim( A1434Notar));
         gx_hidden_field( "N2233Notar", StringUtil.RTrim( A2233Notar));
         gx_hidden_field( "N2322Notar", StringUtil.RTrim( A2322Notar));
         gx_hidden_field( "N2323Notar", StringUtil.RTrim( A2323Notar));
         gx_hidden_field( "N1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")));
         gx_hidden_field( "N1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")));
         gx_hidden_field( "N1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")));
         gx_hidden_field( "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
         gx_hidden_field( "N1550STras", StringUtil.LTrim( StringUtil.NToC( A1550STras, 8, 4, ".", "")));
         gx_hidden_field( "N3771STras", StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")));
         // From here on, several fields use full uppercase names and take A values directly. Year
         // fields use width 4 and month fields width 2. A month of 7 is written as "7", since
         // `LTrim` strips the padding.
         gx_hidden_field( "STRASLADODOMINIOOPERACIONANORENMERIX", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3793STras), 4, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOIMPORTERENMERIX", StringUtil.LTrim( StringUtil.NToC( A3789STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOPAGOANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546STras), 4, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOOPERACIONMESRENMERIX", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3792STras), 2, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOPAGOMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1545STras), 2, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOVENCIMIENTOFECHADEL", DateTimeUtil.DToC( A3785STras, 0, "/"));
         gx_hidden_field( "STRASLADODOMINIOPAGOFECHA", DateTimeUtil.DToC( A1542STras, 0, "/"));
         gx_hidden_field( "STRASLADODOMINIONOTARIALOCAL", StringUtil.RTrim( A3784STras));
         // This value, `A1433Notar`, was already posted as N1433Notar above. The next two lines
         // likewise repeat `A2322Notar` and `A2323Notar` under a second name.
         gx_hidden_field( "NOTARIAPAISID", StringUtil.RTrim( A1433Notar));
         gx_hidden_field( "NOTARIAREGIONID", StringUtil.RTrim( A2322Notar));
         gx_hidden_field( "NOTARIADISTRITOID", StringUtil.RTrim( A2323Notar));
         gx_hidden_field( "STRASLADODOMINIOIMPORTECAMPROP", StringUtil.LTrim( StringUtil.NToC( A3610STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIORECARGOMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3798STras), 2, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOOPERACIONANOTULUM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3797STras), 4, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOOPERACIONMESTULUM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3796STras), 2, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOIMPUESTOQROO", StringUtil.LTrim( StringUtil.NToC( A3583STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOACTUALIZACIONQROO", StringUtil.LTrim( StringUtil.NToC( A3584STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOVENCIMIENTOFECHA", DateTimeUtil.DToC( A1801STras, 0, "/"));
         gx_hidden_field( "STRASLADODOMINIOQROOPREFSOL", StringUtil.RTrim( A4304STras));
         gx_hidden_field( "STRASLADODOMINIOQROOANIOVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4305STras), 4, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOQROOMESVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4306STras), 2, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIORECARGOQROO", StringUtil.LTrim( StringUtil.NToC( A3586STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOQROOPREFERENCIACAL", StringUtil.RTrim( A4230STras));
         gx_hidden_field( "STRASLADODOMINIOOPERACIONANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1544STras), 4, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIODEDUCIBLE", StringUtil.LTrim( StringUtil.NToC( A3581STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOOPERACIONMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1543STras), 2, 0, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOIMPUESTO", StringUtil.LTrim( StringUtil.NToC( A1402STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( A1404STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIORECARGO", StringUtil.LTrim( StringUtil.NToC( A1406STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOQROOOPERACIONANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4236STras), 4, 0, ".", "")));
         // The PREDIO fields are character values and are written with only `RTrim` applied.
         gx_hidden_field( "PREDIOCALLE", StringUtil.RTrim( A1182Predi));
         gx_hidden_field( "PREDIONUMEXT", StringUtil.RTrim( A1183Predi));
         gx_hidden_field( "PREDIONUMINT", StringUtil.RTrim( A1184Predi));
         gx_hidden_field( "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
         gx_hidden_field( "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
         gx_hidden_field( "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
         gx_hidden_field( "STRASLADODOMINIODESCUENTOACTUALIZACION", StringUtil.LTrim( StringUtil.NToC( A1548STras, 8, 4, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOACTUALIZACIONIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1549STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOACTIMPDESC", StringUtil.LTrim( StringUtil.NToC( A3655STras, 18, 2, ".", "")));
         // `A4199Predi` is treated as character data here, although "100" appears in its field
         // name. It is trimmed and not formatted as a number.
         gx_hidden_field( "PREDIOCALCULO100", StringUtil.RTrim( A4199Predi));
         gx_hidden_field( "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO", StringUtil.LTrim( StringUtil.NToC( A3585STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIORECARGOIMPORTEQROO", StringUtil.LTrim( StringUtil.NToC( A3587STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOTOTALSINADICIONAL", StringUtil.LTrim( StringUtil.NToC( A3651STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIORECARGOIMPDESC", StringUtil.LTrim( StringUtil.NToC( A3656STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOTOTDESC", StringUtil.LTrim( StringUtil.NToC( A3657STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIORECARGOIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1551STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIORECARGOIMPDESCDEL", StringUtil.LTrim( StringUtil.NToC( A3787STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOPRECIOPACTADOFORMULA", StringUtil.LTrim( StringUtil.NToC( A3690STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOPRECPACRESTO", StringUtil.LTrim( StringUtil.NToC( A3640STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOAVALUOBANCARIOFORMULA", StringUtil.LTrim( StringUtil.NToC( A3691STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOAVABANRESTO", StringUtil.LTrim( StringUtil.NToC( A3641STras, 18, 2, ".", "")));
         // Underscore-prefixed names carry AV variables and runtime values rather than A
         // attributes. This one formats `AV19STrasl` with the same 16-digit integer format used
         // for the other 16-width identifiers.
         gx_hidden_field( "_STRASLADODOMINIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19STrasl), 16, 0, ".", "")));
         gx_hidden_field( "_MODE", StringUtil.RTrim( Gx_mode));
         // The _INSERT_ fields post `AV20Insert` through `AV32Insert`. Each uses the same width as
         // the matching identifier format elsewhere in this method, such as 3 digits for
         // `AV20Insert` and 16 for `AV32Insert`.
         gx_hidden_field( "_INSERT_STRASLADODOMINIOCVEINSFIN", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert), 3, 0, ".", "")));
         gx_hidden_field( "_INSERT_STRASLADODOMINIOCVEPAIS", StringUtil.RTrim( AV21Insert));
         // `Gx_BScreen` is formatted with a width of 1 and no decimals, the narrowest numeric
         // field in the method.
         gx_hidden_field( "_GXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         gx_hidden_field( "_INSERT_STRASLADODOMINIOVENDEDORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22Insert), 8, 0, ".", "")));
         // `A1389STras` is written a second time here, under a second name, after already being
         // sent as N1389STras.
         gx_hidden_field( "STRASLADODOMINIOVENDEDORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")));
         gx_hidden_field( "_INSERT_STRASLADODOMINIOCOMPRADORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23Insert), 8, 0, ".", "")));
         gx_hidden_field( "_INSERT_NOTARIAPAISID", StringUtil.RTrim( AV24Insert));
         gx_hidden_field( "_INSERT_NOTARIAENTIDADFEDERATIVAID", StringUtil.RTrim( AV25Insert));
         gx_hidden_field( "_INSERT_NOTARIAMUNICIPIOID", StringUtil.RTrim( AV26Insert));
         gx_hidden_field( "_INSERT_NOTARIAREGIONID", StringUtil.RTrim( AV27Insert));
         gx_hidden_field( "_INSERT_NOTARIADISTRITOID", StringUtil.RTrim( AV28Insert));
         gx_hidden_field( "_INSERT_NOTARIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29Insert), 4, 0, ".", "")));
         gx_hidden_field( "_INSERT_NOTARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30Insert), 4, 0, ".", "")));
         gx_hidden_field( "_INSERT_TIPOOPERACIONTRASDOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31Insert), 4, 0, ".", "")));
         gx_hidden_field( "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV32Insert), 16, 0, ".", "")));
         gx_hidden_field( "_TDPEMODERG", StringUtil.RTrim( AV41TDPEMO));
         gx_hidden_field( "STRASLADODOMINIOGENERAPASECP", StringUtil.RTrim( A3611STras));
         gx_hidden_field( "STRASLADODOMINIOCOLINDAZOFEMAT", StringUtil.RTrim( A3565STras));
         gx_hidden_field( "_DIRINGRESO", StringUtil.RTrim( AV42DIRING));
         gx_hidden_field( "_DEBEPREDIAL", StringUtil.RTrim( AV66DebePr));
         gx_hidden_field( "_OBSCOMTRAD", StringUtil.RTrim( AV49OBSCOM));
         // This is the only value written without `RTrim`, `LTrim` or a formatting call.
         // `A3572STras` is passed as it stands, so any trailing blanks are kept.
         gx_hidden_field( "STRASLADODOMINIOOBSCOMP", A3572STras);
         gx_hidden_field( "STRASLADODOMINIOUSUARIO", StringUtil.RTrim( A1380STras));
         gx_hidden_field( "STRASLADODOMINIOAVALUOCATASTRAL", StringUtil.LTrim( StringUtil.NToC( A3563STras, 18, 2, ".", "")));
         // This value keeps 2 decimals in a width of 6. For example, 15.5 is written as "15.50".
         gx_hidden_field( "TIPOOPERACIONTRASDOMPORCENTAJE", StringUtil.LTrim( StringUtil.NToC( A2303TipoO, 6, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOESTADO", StringUtil.RTrim( A1541STras));
         gx_hidden_field( "_CLAVEPREDIAL", StringUtil.RTrim( AV34ClaveP));
         gx_hidden_field( "STRASLADODOMINIOCVECATASTRAL", StringUtil.RTrim( A1411STras));
         gx_hidden_field( "STRASLADODOMINIOADICIONALIMPORTE", StringUtil.LTrim( StringUtil.NToC( A1775STras, 18, 2, ".", "")));
         gx_hidden_field( "STRASLADODOMINIOEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3722STras), 4, 0, ".", "")));
         gx_hidden_field( "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
         gx_hidden_field( "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
         gx_hidden_field( "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
         gx_hidden_field( "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
         gx_hidden_field( "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
         gx_hidden_field( "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
         gx_hidden_field( "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
         gx_hidden_field( "PREDIOTIPO", StringUtil.RTrim( A620Predio));
         gx_hidden_field( "TIPOOPERACIONTRASDOMEXCENTO", StringUtil.RTrim( A1062TipoO));
         gx_hidden_field( "TIPOOPERACIONTRASDOMDESCRIPCION", StringUtil.RTrim( A1060TipoO));
         gx_hidden_field( "NOTARIONOMBRE", StringUtil.RTrim( A1055Notar));
         gx_hidden_field( "STRASLADODOMINIOVENDEDORDIRECCION", StringUtil.RTrim( A1539STras));
         gx_hidden_field( "NOTARIAENTIDADFEDERATIVANOMBRE", StringUtil.RTrim( A1436Notar));
         gx_hidden_field( "NOTARIAMUNICIPIONOMBRE", StringUtil.RTrim( A2306Notar));
         gx_hidden_field( "_PGMNAME", StringUtil.RTrim( AV72Pgmnam));
         gx_hidden_field( "_PGMDESC", StringUtil.RTrim( AV71Pgmdes));
         // The user value is read from the `gxTpr_Usuario` property of `AV14Contex` at render
         // time, not from an A attribute.
         gx_hidden_field( "_CONTEXT_USUARIO", StringUtil.RTrim( AV14Contex.gxTpr_Usuario));
         // The form is closed only after the last hidden field. The scripts are then emitted from
         // `include_jscripts` between the form end and the body end.
         WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
         WriteHtmlTextNl( "</body>") ;
         WriteHtmlTextNl( "</html>") ;
      }

      public override short ExecuteStartEvent( )
      {
         // Start-up work runs first, so the value returned below is whatever `gxajaxcallmode`
         // holds once `standaloneStartupServer` has finished.
         standaloneStartupServer( ) ;
         // The caller receives `gxajaxcallmode` unchanged as the short result of the start event.
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         // Rendering of the page body is handed entirely to `Draw`.
         Draw();
      }

      public override void DispatchEvents( )
      {
         // Event dispatch is handed entirely to `Process`, with nothing done before or after it.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // This always returns true, so the base class is told this screen has an Enter event.
         return true ;
      }

      public override string GetPgmname( )
      {
         // The program name returned here is the fixed string "RalreVio", which differs in letter
         // case from the class name `ralrevio`.
         return "RalreVio" ;
      }

      public override string GetPgmdesc( )
      {
         // The description returned here is a fixed string. It is not read from `AV71Pgmdes`,
         // which is the value posted as _PGMDESC.
         return "STraslado Dominio Renmerix" ;
      }

      public override GXWebForm GetForm( )
      {
         // This returns the existing `Form` field without creating a new form object.
         return Form ;
      }

   }

}
