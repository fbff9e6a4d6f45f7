/*
 * Each test clears and loads its own SPA270 rows. The first drives one TrnForm through insert,
 * read and delete, where each Do posts an event with the named fields and answers the page's
 * message. The second calls the discount type lookup by its ajax URL.
 */
using Xunit;

// The property-tax payment request transaction of part 270 (tspagopredialaltep.aspx), run through the
// host as a user works it, on a parcel and owner of the source SPA270, which no other test uses.
public class Part270Tests
{
   /// <summary>
   /// This joins the id, total and trimmed status of the source's request. Max over no rows gives
   /// NULL, which the final delete check relies on.
   /// </summary>
   static object Row( ) => Site.Scalar( "SELECT max(SPagoPredialId || '/' || SPagoPredialTotal || '/' || rtrim(SPagoPredialEstatus)) FROM alspagopredial WHERE CveFteMT = 'SPA270'");

   [Fact]
   public void InsertAPaymentRequestReadItBackWithItsParcelAndDeleteIt( )
   {
      Site.Exec( "DELETE FROM alspagopredial WHERE CveFteMT = 'SPA270'; DELETE FROM alpredio WHERE CveFteMT = 'SPA270'; DELETE FROM xipersonas WHERE CveFteMT = 'SPA270'; DELETE FROM xicolonias WHERE CvePais = 'Z70';" +
         "INSERT INTO xicolonias VALUES ('Z70', '1', '1', '1', '5', '1', '9', 'CENTRO');" +
         "INSERT INTO xipersonas (CveFteMT, CvePersona, NombreCompletoPersona, RFCPersona) VALUES ('SPA270', 7, 'ANA RUIZ', 'RUAA800101');" +
         "INSERT INTO alpredio (CveFteMT, PredioId, CvePersona, PredioCveCatastral, PredioCalle, PredioPaisId, PredioEntidadFederativaId, PredioRegionId, PredioDistritoId, PredioMunicipioId, PredioLocalidadId, PredioColoniaId)" +
         " VALUES ('SPA270', 31, 7, '01-002-003', 'HIDALGO', 'Z70', '1', '1', '1', '5', '1', '9');");
      var page = new TrnForm( "tspagopredialaltep.aspx");
      // Status XXX is refused, and the fields set here stay on the form for the later calls.
      Assert.Equal( "Campo Estatus fuera de rango", page.Do( "EENTER.", "CVEFTEMT", "SPA270", "SPAGOPREDIALID", "5", "PREDIOID", "31", "SPAGOPREDIALTOTAL", "1250.50", "SPAGOPREDIALESTATUS", "XXX"));
      // Only the status changes here. A valid row is first answered with a confirmation and is
      // added on the second Enter.
      Assert.Equal( "Confirme los datos.", page.Do( "EENTER.", "SPAGOPREDIALESTATUS", "NVO"));
      Assert.Equal( "Los datos fueron agregados.", page.Do( "EENTER."));
      Assert.Equal( "5/1250.50/NVO", Row());
      page.Do( "EGET.", "CVEFTEMT", "SPA270", "SPAGOPREDIALID", "5");
      // Read by its keys, the row is in update mode, with the owner's name found through person 7
      // and the colony through the parcel's location keys.
      Assert.Equal( "UPD|ANA RUIZ|CENTRO", page.Fields["Mode"] + "|" + page.Fields["NOMBRECOMPLETOPERSONA"].Trim() + "|" + page.Fields["PREDIOCOLONIANOMBRE"].Trim());
      // The first Delete asks for confirmation, and the second deletes.
      page.Do( "EDELETE.");
      Assert.Equal( "Los datos fueron eliminados.", page.Do( "EDELETE."));
      Assert.Null( Row() as string);
   }

   [Fact]
   public void TheDiscountTypeLookupAnswersMissingOnlyForAnUnknownType( )
   {
      Site.Exec( "DELETE FROM altiposdescuentospredio WHERE CveFteMT = 'SPA270'; INSERT INTO altiposdescuentospredio (CveFteMT, TiposDescuentosPredioId, TiposDescuentosPredioDescripcion) VALUES ('SPA270', 3, 'JUBILADO');");
      Assert.Equal( "new Array( new Array())", Site.Send( "tspagopredialaltep.aspx?gxajaxExecAct_gxLoad_10,SPA270,3", Site.SignedIn).Body);
      // The known type 3 answers with an empty array, while the unknown type 4 answers with 101
      // added.
      Assert.Equal( "new Array( new Array(),101)", Site.Send( "tspagopredialaltep.aspx?gxajaxExecAct_gxLoad_10,SPA270,4", Site.SignedIn).Body);
   }
}
