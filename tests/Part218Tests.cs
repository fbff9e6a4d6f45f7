/*
 * Tests the ownership-transfer list page. The constructor replaces operation type 218 and folios
 * 21801 and 21802 of the signed-in source. It seeds 21801 as rejected with reason M1 and 21802 as
 * new, both paid today. The fact checks that both folios are listed, then posts task 4 without and
 * with a checked row, and finally clicks one row's action to read its redirect.
 */
using System;
using Xunit;

// Part 218: the ownership-transfer list renvotix (group, procedure), on the folios 21801 (rejected, with a
// cancellation reason) and 21802 (new) of the signed-in source, paid today.
public class Part218Tests
{
   /// <summary>
   /// The two query values are passed as they stand.
   /// </summary>
   const string Page = "renvotix.aspx?10,10";
   /// <summary>
   /// Posted grid state, two rows of source and folio as the page draws them. Every post appends
   /// it, and the row indexes in the selection and event names refer to these suffixes.
   /// </summary>
   const string Rows = "&nRC_Grid1=2&CVEFTEMT_0001=EVMEVAN&TRASLADODOMINIOFOLIO_0001=21801&CVEFTEMT_0002=EVMEVAN&TRASLADODOMINIOFOLIO_0002=21802";

   public Part218Tests( )
   {
      Site.Exec( "DELETE FROM coqtrasladodominio WHERE CveFteMT = 'EVMEVAN' AND TrasladoDominioFolio IN (21801, 21802);" +
            "DELETE FROM coqtipooperaciontrasdom WHERE CveFteMT = 'EVMEVAN' AND TipoOperacionTrasDomId = 218;" +
            "INSERT INTO coqtipooperaciontrasdom (CveFteMT, TipoOperacionTrasDomId, TipoOperacionTrasDomDescripcion) VALUES ('EVMEVAN', 218, 'COMPRAVENTA 218');" +
            "INSERT INTO coqtrasladodominio (CveFteMT, TrasladoDominioFolio, TipoOperacionTrasDomId, TrasladoDominioClaveCatastral, TrasladoDominioEstado, MotivoCancelacionTDId, TrasladoDominioFechaPago)" +
            " VALUES ('EVMEVAN', 21801, 218, 'CAT21801', 'R', 'M1', current_date), ('EVMEVAN', 21802, 218, 'CAT21802', 'N', NULL, current_date);");
   }

   [Fact]
   public void ListsTheTransfersActivatesTheCheckedRejectedOneAndOpensARowsAction( )
   {
      string html = Site.Send( Page, Site.SignedIn).Body;
      Assert.Contains( "<title>Trabajar con Traslado de Dominio</title>", html);
      Assert.Contains( "name=\"TRASLADODOMINIOFOLIO_0001\" value=\"21801\"", html);
      Assert.Contains( "name=\"TRASLADODOMINIOFOLIO_0002\" value=\"21802\"", html);
      // Task 4 with no _SELECTED_ field is refused with the line-selection error.
      Assert.Contains( "Error : Debe seleccionar alguna linea", Site.Send( Page, Site.SignedIn, "_EventName=EACTIONSELECTORTAREAS.CLICK.&_TAREAS=4" + Rows).Body);
      // Checking row 0001, folio 21801, runs task 4 on it alone.
      Site.Send( Page, Site.SignedIn, "_EventName=EACTIONSELECTORTAREAS.CLICK.&_TAREAS=4&_SELECTED_0001=1" + Rows);
      // Yields "N" only if the state became N and the cancellation reason was cleared to null.
      Assert.Equal( "N", Site.Scalar( "SELECT TrasladoDominioEstado || coalesce(MotivoCancelacionTDId, '') FROM coqtrasladodominio WHERE CveFteMT = 'EVMEVAN' AND TrasladoDominioFolio = 21801"));
      // The event's 0002 suffix names grid row 2, so the redirect carries source and folio 21802.
      // The leading slash is trimmed before comparing.
      Assert.Equal( "haempadronar.aspx?EVMEVAN,21802", Site.Send( Page, Site.SignedIn, "_EventName=E_EMPADRONAR.CLICK.0002" + Rows).Location.TrimStart( '/'));
   }
}
