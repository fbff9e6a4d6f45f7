/*
 * Checks the minimum-quota request prompt. The constructor seeds two parcels, their two owners,
 * one benefit type, and requests 71 and 72 that point at them. The facts read the listing, post
 * search and order events, and post a page limit out of range.
 */
using System;
using Xunit;

// Part 200: hpromptscuotaminima, the prompt that lists the minimum-quota requests (ALSCUOTAMINIMA) with
// their parcel and taxpayer; each row's cadastral key hands source, request and key back to its opener.
// Source P200: request 71 on parcel XQ-20001 of LUIS MORA, request 72 on parcel CP-20002 of EVA SANZ.
public class Part200Tests
{
   const string Url = "hpromptscuotaminima.aspx";

   public Part200Tests( )
   {
      // Rows are deleted starting from the requests, which refer to the other rows. Inserts run
      // the other way round, so each request finds its parcel, owner and benefit type. All rows
      // are limited to source 'P200'.
      Site.Exec( "DELETE FROM alscuotaminima WHERE CveFteMT = 'P200'; DELETE FROM altiposbeneficiospredialgto WHERE CveFteMT = 'P200';" +
            "DELETE FROM alpredio WHERE CveFteMT = 'P200'; DELETE FROM xipersonas WHERE CveFteMT = 'P200';" +
            "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioClavePredial) VALUES ('P200', 20001, 200, 'XQ-20001'), ('P200', 20002, 201, 'CP-20002');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombrePersona, NombreCompletoPersona) VALUES ('P200', 200, 'F', 'LUIS', 'LUIS MORA'), ('P200', 201, 'F', 'EVA', 'EVA SANZ');" +
            "INSERT INTO altiposbeneficiospredialgto (CveFteMT, TiposBeneficiosPredialId, TiposBeneficiosPredialDesc) VALUES ('P200', '162', 'JUBILADOS');" +
            "INSERT INTO alscuotaminima (CveFteMT, SCuotaMinimaId, SCuotaMinimaPredioId, SCuotaMinimaCvePersona, SCuotaMinimaTpoBeneficioId, SCuotaMinimaExiteBeneficioNudo)" +
            " VALUES ('P200', 71, 20001, 200, '162', 'N'), ('P200', 72, 20002, 201, '162', 'N');");
   }

   static string Post( string evt, string form) => Site.Send( Url, Site.SignedIn, "_EventName=" + Uri.EscapeDataString( evt) + "&" + form).Body;

   [Fact]
   public void ThePromptListsTheRequestsEachHandingItsKeysBack( )
   {
      var page = Site.Send( Url, Site.SignedIn).Body;
      // Each row's return call hands back the source, the request id and the cadastral key, in
      // that order.
      Assert.Contains( "GX_js_return('P200', '71', 'XQ-20001')", page);
      Assert.Contains( "GX_js_return('P200', '72', 'CP-20002')", page);
      Assert.Contains( "LUIS MORA", page);
   }

   [Fact]
   public void SearchFiltersByCadastralKeyAndByTaxpayerAndOrderFollowsTheKey( )
   {
      // The partial key 'XQ' matches only parcel XQ-20001.
      var byKey = Post( "E'SEARCH'.", "_SCUOTAMINIMAPREDIOCVEPRED=XQ");
      Assert.Contains( "'71', 'XQ-20001'", byKey);
      Assert.DoesNotContain( "CP-20002", byKey);
      // A lower-case name fragment still finds request 72, so this name filter matches regardless
      // of case.
      var byName = Post( "E'SEARCH'.", "_SCUOTAMINIMAPERSONANOMCOM=eva");
      Assert.Contains( "'72', 'CP-20002'", byName);
      Assert.DoesNotContain( "XQ-20001", byName);
      var byCadastral = Post( "E_ORDEREDBY.CLICK.", "_ORDEREDBY=1");
      // Ordered by option 1, CP-20002 comes before XQ-20001, which fits ascending order by
      // cadastral key.
      Assert.True( byCadastral.IndexOf( "'72', 'CP-20002'") < byCadastral.IndexOf( "'71', 'XQ-20001'"));
   }

   [Fact]
   public void APageLimitOutOfRangeIsRefusedWithThePagesMessage( )
   {
      // 123456 is beyond what the page-limit field accepts, so the search answers with the
      // validation message in its error list.
      Assert.Contains( "<li>El valor no representa un número correcto.</li>", Post( "E'SEARCH'.", "_K2BMAXPAGES=123456"));
   }
}
