using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

// The cadastral transactions transaction (part 083), run through the host as a user reaches it:
// the page opens on a transaction given by mode, source, folio and number, and each press posts
// the form back as the page left it, with the fields the user changed. A transaction belongs to a
// folio of its source's register (COQTRACATASTROCONTROL); its movement is described by the
// source's movement types.
public class CadastralTransactionPageData
{
   public CadastralTransactionPageData( )
   {
      Site.Exec( "DELETE FROM coqtracatastro WHERE CveFteMT = 'P083';" +
            "DELETE FROM coqtracatastrocontrol WHERE CveFteMT = 'P083';" +
            "DELETE FROM altipomovimientotransaccion WHERE CveFteMT = 'P083';" +
            "INSERT INTO coqtracatastrocontrol (CveFteMT, CveFolTra) VALUES ('P083', 8301);" +
            "INSERT INTO altipomovimientotransaccion VALUES ('P083', 'ALTA', 'ALTA DE PREDIO'), ('P083', 'BAJA', 'BAJA DE PREDIO');" +
            "INSERT INTO coqtracatastro (CveFteMT, CveFolTra, CveTrans, TipTra, EdoTra, MovTra, FecTra, CveCatTra, NomProTra, PNumExtTra, AreTeTra, FeAltPre) VALUES" +
            " ('P083', 8301, 1, 'A', 'V', 'ALTA', '2026-12-01 10:30:00', '0830100010001', 'PROPIETARIO 83', 83, 120.5, '2026-11-30')," +
            " ('P083', 8301, 2, 'A', 'V', 'BAJA', '2026-12-02 11:00:00', '0830100010002', 'CAMBIO 83', 0, 0, NULL)," +
            " ('P083', 8301, 3, 'B', 'V', 'BAJA', '2026-12-03 12:00:00', '0830100010003', 'BAJA 83', 0, 0, NULL)," +
            " ('P083', 8301, 4, 'A', 'V', 'ALTA', '2026-12-04 13:00:00', '0830100010004', 'ORIGINAL 83', 0, 0, NULL);");
   }
}

public class Part083Tests : IClassFixture<CadastralTransactionPageData>
{
   static string Open( string mode, int folio, int number) => Site.Send( "ttracatastro.aspx?" + mode + ",P083," + folio + "," + number, Site.SignedIn).Body;

   static Site.Answer Press( string html, string evt, params string[] changes)
   {
      var fields = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches( html, "<input type=\"(?:text|hidden)\"(?: id=\"[^\"]*\")? name=\"([^\"]*)\"(?: id=\"[^\"]*\")? value=\"([^\"]*)\""))
         fields[m.Groups[1].Value] = WebUtility.HtmlDecode( m.Groups[2].Value);
      fields["_EventName"] = evt;
      for ( int i = 0; i + 1 < changes.Length; i += 2)
         fields[changes[i]] = changes[i + 1];
      string action = WebUtility.HtmlDecode( Regex.Match( html, "ACTION=\"([^\"]*)\"").Groups[1].Value);
      return Site.Send( action, Site.SignedIn, string.Join( "&", fields.Select( f => f.Key + "=" + Uri.EscapeDataString( f.Value))));
   }

   static string Value( string html, string name) => WebUtility.HtmlDecode( Regex.Match( html, "name=\"" + name + "\"(?: id=\"[^\"]*\")? value=\"([^\"]*)\"").Groups[1].Value);
   static string Messages( string html) => string.Join( "|", Regex.Matches( html, "<li>([^<]*)</li>").Cast<Match>().Select( m => WebUtility.HtmlDecode( m.Groups[1].Value)));
   static object Column( string column, int number) => Site.Scalar( "SELECT rtrim(" + column + "::text) FROM coqtracatastro WHERE CveFteMT = 'P083' AND CveFolTra = 8301 AND CveTrans = " + number);

   [Fact]
   public void PageOpensTheTransactionWithItsMovement( )
   {
      string html = Open( "UPD", 8301, 1);
      Assert.Contains( "<title>Modificar Transaccione de Catastro", html);
      Assert.Equal( "PROPIETARIO 83", Value( html, "NOMPROTRA"));
      Assert.Equal( "ALTA DE PREDIO", Value( html, "TRACATASTROMOVDESCRIPCION"));
      Assert.Equal( "P083", Value( html, "CVEFTEMT"));
   }

   [Fact]
   public void EnterAddsATransactionOnTheSecondPress( )
   {
      var first = Press( Open( "INS", 8301, 5), "EENTER.", "NOMPROTRA", "NUEVO 83", "MOVTRA", "BAJA",
            "FECTRA", "05/12/2026 09:15:00", "FEALTPRE", "01/12/2026", "ARETETRA", "33.1234");
      Assert.Equal( "Confirme los datos.", Messages( first.Body));
      Assert.Equal( "BAJA DE PREDIO", Value( first.Body, "TRACATASTROMOVDESCRIPCION"));
      Assert.Null( Column( "NomProTra", 5));
      Assert.Equal( HttpStatusCode.Found, Press( first.Body, "EENTER.").Status);
      Assert.Equal( "NUEVO 83", Column( "NomProTra", 5));
      Assert.Equal( "2026-12-05 09:15:00", Column( "FecTra", 5));
      Assert.Equal( "2026-12-01", Column( "FeAltPre", 5));
      Assert.Equal( "33.1234", Column( "AreTeTra", 5));
   }

   // The page confirms the row as it opens it, so one press saves the change.
   [Fact]
   public void EnterSavesAChangeAndNotOverAnotherSessions( )
   {
      Assert.Equal( HttpStatusCode.Found, Press( Open( "UPD", 8301, 2), "EENTER.", "NOMPROTRA", "CAMBIADO 83", "PNUMEXTTRA", "12").Status);
      Assert.Equal( "CAMBIADO 83", Column( "NomProTra", 2));
      Assert.Equal( "12", Column( "PNumExtTra", 2));
      string html = Open( "UPD", 8301, 4);
      Site.Exec( "UPDATE coqtracatastro SET NomProTra = 'DE OTRO 83' WHERE CveFteMT = 'P083' AND CveFolTra = 8301 AND CveTrans = 4");
      Assert.Equal( "COQTRACATASTRO fue modificado por otro usuario.", Messages( Press( html, "EENTER.", "NOMPROTRA", "MIO 83").Body));
      Assert.Equal( "DE OTRO 83", Column( "NomProTra", 4));
   }

   [Fact]
   public void DeleteAsksFirstThenRemovesTheTransaction( )
   {
      var first = Press( Open( "DLT", 8301, 3), "EENTER.");
      Assert.Equal( "Confirme la eliminación de los datos.", Messages( first.Body));
      Assert.Equal( "BAJA 83", Column( "NomProTra", 3));
      Assert.Equal( HttpStatusCode.Found, Press( first.Body, "EENTER.").Status);
      Assert.Null( Column( "NomProTra", 3));
   }

   [Fact]
   public void AFolioWithoutRegisterIsRefused( )
   {
      var answer = Press( Open( "INS", 8399, 1), "EENTER.", "NOMPROTRA", "SIN FOLIO");
      Assert.Equal( "No existe 'Transacciones de catastro regi'.", Messages( answer.Body));
      Assert.Equal( "0", Value( answer.Body, "IsConfirmed"));
      Assert.Null( Site.Scalar( "SELECT NomProTra FROM coqtracatastro WHERE CveFteMT = 'P083' AND CveFolTra = 8399"));
   }

   [Fact]
   public void BadDatesAreRefusedAndNothingIsSaved( )
   {
      var answer = Press( Open( "UPD", 8301, 1), "EENTER.", "FECTRA", "xx/yy", "FEMANPRE", "31/02/2026", "NOMPROTRA", "NO GUARDADO");
      Assert.Equal( "Fecha de Tranferencia no es una fecha y hora válida.|Fecha Mantenimiento Predio no es una fecha válida", Messages( answer.Body));
      answer = Press( Open( "UPD", 8301, 1), "EENTER.", "FEALTPRE", "01/01/1700", "NOMPROTRA", "NO GUARDADO");
      Assert.Equal( "Campo Fecha Alta Predio fuera de rango", Messages( answer.Body));
      Assert.Equal( "PROPIETARIO 83", Column( "NomProTra", 1));
      Assert.Equal( "2026-12-01 10:30:00", Column( "FecTra", 1));
   }

   [Fact]
   public void AMissingTransactionIsReported( )
   {
      Assert.Equal( "El registro no existe.", Messages( Open( "UPD", 8301, 99)));
   }

   // The page's background calls: the description of a movement, and whether a folio is registered.
   [Fact]
   public void BackgroundCallsDescribeTheMovementAndFindTheFolio( )
   {
      Assert.Equal( "new Array( new Array(\"BAJA DE PREDIO\"),101)", Site.Send( "ttracatastro.aspx?gxajaxAggSel7_TRACATASTROMOVDESCRIPCION,P083,BAJA", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(\"\"),101)", Site.Send( "ttracatastro.aspx?gxajaxAggSel7_TRACATASTROMOVDESCRIPCION,P083,OTRO", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array())", Site.Send( "ttracatastro.aspx?gxajaxExecAct_gxLoad_20,P083,8301", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(),101)", Site.Send( "ttracatastro.aspx?gxajaxExecAct_gxLoad_20,P083,8399", Site.SignedIn).Body);
   }
}
