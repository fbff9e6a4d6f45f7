/*
 * Tests the tax settings transaction on its own source FTE142 by driving the page through insert,
 * update and delete posts, and checks the stored row after each step. Each test starts by calling
 * Given, so neither test depends on what the other leaves behind. The page is opened with a mode
 * and then the key values, and the same key is reused for INS, UPD and DLT. Row reads the stored
 * pair back as a single string.
 */
using Xunit;

// The income-source tax settings transaction of part 142 (valmetia.aspx), run through the host as a
// user works it, on the source FTE142, which no other test uses.
public class Part142Tests
{
   /// <summary>
   /// Joins the tax income source and the arrears income source with a slash, showing '-' when the
   /// arrears id is null, so 142001 with no arrears source reads "142001/-". With no row, max gives
   /// null, which is why the refused and deleted cases check that Row() as string is null.
   /// </summary>
   static object Row( ) => Site.Scalar( "SELECT max(FteIngresoPredialImpuestoId || '/' || coalesce(FteIngresoPredialRezagoActualId::text, '-')) FROM alfteingresopredial WHERE CveFteMT = 'FTE142'");

   /// <summary>
   /// Deletes the source's rows in all four tables first, so the test can be run again, then puts
   /// back the year, physical state 1 and the two income sources 142001 and 142002 that a setting
   /// may point to.
   /// </summary>
   static void Given( ) => Site.Exec( "DELETE FROM alfteingresopredial WHERE CveFteMT = 'FTE142'; DELETE FROM xi000004 WHERE CveFteMT = 'FTE142'; DELETE FROM alestadofisico WHERE CveFteMT = 'FTE142'; DELETE FROM coqfteingresos WHERE CveFteMT = 'FTE142';"
      + "INSERT INTO xi000004 (CveFteMT, CveEjeMT) VALUES ('FTE142', 2026); INSERT INTO alestadofisico (CveFteMT, EstadoFisicoId, EstadoFisicoNombre) VALUES ('FTE142', 1, 'Baldio');"
      + "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng) VALUES ('FTE142', 142001, 'Impuesto predial'), ('FTE142', 142002, 'Rezago actual');");

   [Fact]
   public void InsertASettingReadItBackChangeItAndDeleteIt( )
   {
      Given();
      var page = new TrnForm( "valmetia.aspx?INS,FTE142,2026,Urbano,PR,1");
      // The first EENTER only asks for confirmation, and the row is written by the second one
      // below.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "FTEINGRESOPREDIALIMPUESTOID", "142001", "FTEINGRESOPREDIALREZAGOACTUALID", "142002"));
      page.Do( "EENTER.");
      Assert.Equal( "142001/142002", Row());
      page = new TrnForm( "valmetia.aspx?UPD,FTE142,2026,Urbano,PR,1");
      Assert.Equal( "Impuesto predial|Rezago actual", page.Fields["FTEINGRESOPREDIALIMPUESTODESCRIPCION"] + "|" + page.Fields["FTEINGRESOPREDIALREZAGOACTUALDESCRIPCION"]);
      // Posting 0 for the arrears source stores it as null, which Row shows as '-'.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "FTEINGRESOPREDIALREZAGOACTUALID", "0"));
      page.Do( "EENTER.");
      Assert.Equal( "142001/-", Row());
      new TrnForm( "valmetia.aspx?DLT,FTE142,2026,Urbano,PR,1").Do( "EENTER.");
      Assert.Null( Row() as string);
   }

   [Fact]
   public void AnIncomeSourceThatDoesNotExistIsRefusedAndItsLookupSaysSo( )
   {
      Given();
      var page = new TrnForm( "valmetia.aspx?INS,FTE142,2026,Urbano,PR,1");
      Assert.Equal( "No existe 'Fte Ingreso Predial Rezago Actual'.", page.Do( "EENTER.", "FTEINGRESOPREDIALIMPUESTOID", "142001", "FTEINGRESOPREDIALREZAGOACTUALID", "999"));
      Assert.Null( Row() as string);
      // The client lookup for an unknown source answers with an empty description and a trailing
      // code, while a known source answers with its description alone.
      Assert.Equal( "new Array( new Array(\"\"),101)", Site.Send( "valmetia.aspx?gxajaxExecAct_gxLoad_91,FTE142,999", Site.SignedIn).Body);
      Assert.Equal( "new Array( new Array(\"Rezago actual\"))", Site.Send( "valmetia.aspx?gxajaxExecAct_gxLoad_91,FTE142,142002", Site.SignedIn).Body);
   }
}
