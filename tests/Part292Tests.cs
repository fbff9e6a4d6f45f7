/*
 * Drives the parcel-obligations transaction as user ad292 on source ZZZ292. It seeds the user's
 * permissions, a neighbourhood, an owner, an income source, the parcel and its obligation 1, then
 * adds, reads back, changes and removes a second obligation. Press rebuilds the posted form from
 * the HTML the last answer returned, so each post carries what the page left. Value and Messages
 * read a field or the message list from that HTML, and Row reads one column of obligation 2
 * straight from the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// A parcel's obligations (part 292) through the host: the page opens on a parcel with its owner,
// address and obligations; a new line takes the next obligation number, is read back, changed
// and removed, each press posting the form back as the page left it.
public class Part292Tests
{
   const string Page = "tpredioobligaciones.aspx";
   /// <summary>
   /// Entity 23 in the cookie matches the entity of the seeded neighbourhood and parcel.
   /// </summary>
   const string Cookies = "MT_User=ad292; MT_Fuente=ZZZ292; MT_Ejercicio=2026; MT_Entidad=23; MT_Fecha=13/12/2026";

   /// <summary>
   /// The changes are name and value pairs applied after the form is gathered; an unpaired trailing
   /// name is skipped by the loop bound.
   /// </summary>
   static string Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      // The pattern allows the id attribute before or after the name.
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\"(?: id=\"[^\"]*\")? value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      // Singleline lets a select span lines. The lookahead keeps each match inside one select, so
      // a select with no selected option posts nothing.
      foreach ( Match m in Regex.Matches( html, "<select[^>]* name=\"([^\"]*)\"[^>]*>(?:(?!</select>).)*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline))
         fields[m.Groups[1].Value] = m.Groups[2].Value;
      fields["_EventName"] = evt;
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      // Only values are escaped; field names are posted as they stand.
      return Site.Send( Page, Cookies, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value)))).Body;
   }

   /// <summary>
   /// A name not found gives an empty string, since a failed match's group value is empty.
   /// </summary>
   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\" (?:id=\"[^\"]*\" )?value=\"([^\"]*)\"").Groups[1].Value);
   /// <summary>
   /// All list items are joined with '|', so two messages would both appear.
   /// </summary>
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   /// <summary>
   /// UPD on parcel 29201 with a trailing 0.
   /// </summary>
   static string Open( ) => Site.Send( Page + "?UPD,ZZZ292,29201,0", Cookies).Body;
   /// <summary>
   /// The column text is pasted into the SQL so callers can pass expressions such as TRIM(...).
   /// </summary>
   static object Row( string column) => Site.Scalar( "SELECT " + column + " FROM alpredioobligaciones WHERE CveFteMT = 'ZZZ292' AND PredioId = 29201 AND PredioObligacionesId = 2");

   [Fact]
   public void ObligationIsAddedReadChangedAndRemoved( )
   {
      // The xi000030 rows give ad292 the two permission entries the page checks.
      Site.Exec( "DELETE FROM alpredioobligaciones WHERE CveFteMT = 'ZZZ292'; DELETE FROM alpredio WHERE CveFteMT = 'ZZZ292';" +
            "DELETE FROM xipersonas WHERE CveFteMT = 'ZZZ292'; DELETE FROM coqfteingresos WHERE CveFteMT = 'ZZZ292';" +
            "DELETE FROM xicolonias WHERE CvePais = '292'; DELETE FROM xi000030 WHERE CveUsr = 'ad292';" +
            "INSERT INTO xi000030 (CveUsr, CveDirect, PerDirUsr) VALUES ('ad292', 'PELIOBLPRE', 'S'), ('ad292', 'PMODOBLPRE', 'S');" +
            "INSERT INTO xicolonias (CvePais, CveEntidadFederativa, CveRegion, CveDistrito, CveMunicipio, CveLocalidad, CveColonia, NombreColonia) VALUES ('292', '23', '1', '1', '5', '1', '29201', 'CENTRO');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('ZZZ292', 29277, 'RUIZ MORA ANA', 'RUMA800101AB1');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto) VALUES ('ZZZ292', 2921, 'LIMPIEZA DE LOTE', 350, 'S');" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioNumExt, PredioLoteCUP, PredioManzanaCUP, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)" +
            " VALUES ('ZZZ292', 29201, 29277, '292-001', 'HIDALGO', '12', '7', '4', '292', '23', '1', '1', '5', '1', '29201');" +
            "INSERT INTO alpredioobligaciones (CveFteMT, PredioId, PredioObligacionesId, PredioObligacionesFteIngId, PredioObligacionesEjercicio, PredioObligacionesPeriodo, PredioObligacionesImporte, PredioObligacionesEstado, PredioObligacionesObservaciones)" +
            " VALUES ('ZZZ292', 29201, 1, 2921, 2025, 3, 350, 'NVO', 'PRIMERA');");
      string html = Open( );
      // The address is composed from the seeded street, number, block (M), lot (L) and
      // neighbourhood name.
      Assert.Equal( "HIDALGO # 12 M: 4 L: 7 COL. CENTRO", Value( html, "PREDIOUBICACION"));
      Assert.Equal( "RUMA800101AB1", Value( html, "RFCPERSONA"));
      Assert.Equal( "LIMPIEZA DE LOTE", Value( html, "PREDIOOBLIGACIONESFTEINGDESCRIPCION_0001"));
      // Row 0002 is the empty line after obligation 1; nIsMod marks it so the row is saved.
      html = Press( html, "EENTER.", "PREDIOOBLIGACIONESFTEINGID_0002", "2921", "PREDIOOBLIGACIONESEJERCICIO_0002", "2026", "PREDIOOBLIGACIONESPERIODO_0002", "1",
            "PREDIOOBLIGACIONESIMPORTE_0002", "120.50", "PREDIOOBLIGACIONESOBSERVACIONES_0002", "SEGUNDA", "nIsMod_112_0002", "1");
      Assert.Equal( "Confirme los datos.", Messages( html));
      // The second press on the confirm screen saves; obligation number 2 is the next after 1.
      Press( html, "EENTER.");
      Assert.Equal( 120.50m, Convert.ToDecimal( Row( "PredioObligacionesImporte")));
      html = Open( );
      Assert.Equal( "SEGUNDA", Value( html, "PREDIOOBLIGACIONESOBSERVACIONES_0002"));
      // Amount and state change together in one confirm-and-save pair.
      Press( Press( html, "EENTER.", "PREDIOOBLIGACIONESIMPORTE_0002", "99.90", "PREDIOOBLIGACIONESESTADO_0002", "CAN", "nIsMod_112_0002", "1"), "EENTER.");
      Assert.Equal( "CAN", Row( "TRIM(PredioObligacionesEstado)"));
      Assert.Equal( 99.90m, Convert.ToDecimal( Row( "PredioObligacionesImporte")));
      // The remove box stays ticked on the confirm screen, so the second press posts it again.
      Press( Press( Open( ), "EENTER.", "_GXREMOVE62_0002", "1", "nIsMod_112_0002", "1"), "EENTER.", "_GXREMOVE62_0002", "1");
      // Only obligation 1 is left, so the removal hit row 2 alone.
      Assert.Equal( 1L, Convert.ToInt64( Site.Scalar( "SELECT COUNT(*) FROM alpredioobligaciones WHERE CveFteMT = 'ZZZ292'")));
   }
}
