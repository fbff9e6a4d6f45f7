/*
 * Works on discount requests through the SdtSolicitudDescuento type, in process, each with a fresh
 * GxContext. The tests load by source, procedure, group and request, change or add lines, save or
 * delete, and then read the tables with Site.Scalar. The constructor runs before each test. It
 * clears group 20 children first, then inserts the group, the procedure, a person and two income
 * sources. It also inserts requests 2001 and 2002, each with one line for source 2001 at 100.40,
 * and a movement for 2002.
 */
using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

// Part 020's business-component type SdtSolicitudDescuento, in process: it loads, saves and deletes a
// discount request of group 20 and its income-source lines through tsolicituddescuento_bc, on rows
// that the test puts in (request 2001 is changed and gains a line, 2002 has a movement, 2003 is made
// through the type and deleted again).
public class Part020Tests
{
   public Part020Tests( )
   {
      Site.Exec( "DELETE FROM tlsolicitudfuentesingreso WHERE GrupoTramiteId = 20; DELETE FROM tlsolicitudmovimiento WHERE GrupoTramiteId = 20;" +
            "DELETE FROM tlsolicitud WHERE GrupoTramiteId = 20; DELETE FROM tlgrupotramite WHERE GrupoTramiteId = 20; DELETE FROM tltramite WHERE GrupoTramiteId = 20;" +
            "DELETE FROM xipersonas WHERE CvePersona = 20; DELETE FROM coqfteingresos WHERE CveFteIng IN (2001, 2002);" +
            "INSERT INTO tlgrupotramite (CveFteMT, GrupoTramiteId, GrupoTramiteNombre) VALUES ('EVMEVAN', 20, 'GRUPO 20');" +
            "INSERT INTO tltramite (CveFteMT, GrupoTramiteId, TramiteId, TramiteNombre) VALUES ('EVMEVAN', 20, 1, 'DESCUENTO 20');" +
            "INSERT INTO xipersonas (CveFteMT, CvePersona, TipoPersona, NombreCompletoPersona, RFCPersona, DireccionPersona) VALUES ('EVMEVAN', 20, 'F', 'ANA RUIZ', 'RUAN800101XXX', 'CALLE 20');" +
            "INSERT INTO coqfteingresos (CveFteMT, CveFteIng, DesFteIng, ImpFteIng, PerModImpCto, TpoFteIng) VALUES ('EVMEVAN', 2001, 'DERECHO 2001', 100, 'N', 'PR'), ('EVMEVAN', 2002, 'DERECHO 2002', 50, 'N', 'PR');" +
            "INSERT INTO tlsolicitud (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudDescripcion, SolicitudEstado, SolicitudFecha, SolicitudVencimientoFecha, CvePersona, SolicitudCantidad, SolicitudRedondear) " +
            "SELECT 'EVMEVAN', 20, 1, id, 'DESCUENTO 20', 'PP', '2026-12-01', '2026-12-31', 20, 1, 'S' FROM generate_series(2001, 2002) id;" +
            "INSERT INTO tlsolicitudfuentesingreso (CveFteMT, TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId, SolicitudDetalleFteIngId, SolicitudDetalleProtege, SolicitudDetalleCantidad, SolicitudDetallePrincipal, SolicitudDetalleFteIngDescuento, SolicitudDetallePermiteEliminar, SolicitudDetalleImporteFijo, SolicitudDetalleDescuento) " +
            "SELECT 'EVMEVAN', 1, 20, id, 1, 2001, 'N', 1, 0, 'S', 'S', 100.40, 'N' FROM generate_series(2001, 2002) id;" +
            "INSERT INTO tlsolicitudmovimiento (CveFteMT, GrupoTramiteId, TramiteId, SolicitudId, SolicitudMovimientoId, SolicitudMovimientoDescripcion) VALUES ('EVMEVAN', 20, 1, 2002, 1, 'ALTA');");
   }

   /// <summary>
   /// Appends the group and request condition, so the sql passed in must not have a WHERE of its
   /// own.
   /// </summary>
   static object Scalar( string sql, long request) => Site.Scalar( sql + " WHERE GrupoTramiteId = 20 AND SolicitudId = " + request);

   static SdtSolicitudDescuento Load( long request)
   {
      var sdt = new SdtSolicitudDescuento( new GxContext());
      sdt.Load( "EVMEVAN", 1, 20, request);
      return sdt;
   }

   /// <summary>
   /// Flattens the messages to "Id:Description;" so the tests can match the id and the text
   /// together.
   /// </summary>
   static string Messages( SdtSolicitudDescuento sdt)
   {
      string text = "";
      foreach ( SdtMessages_Message m in sdt.GetMessages())
         text += m.gxTpr_Id + ":" + m.gxTpr_Description + ";";
      return text;
   }

   [Fact]
   public void LoadSaveAndDeleteARequestThroughItsType( )
   {
      var sdt = Load( 2001);
      Assert.Equal( "ANA RUIZ", sdt.gxTpr_Nombrecompletopersona.Trim());
      // The test expects 100 here, although the stored line holds 100.40.
      Assert.Equal( 100m, sdt.gxTpr_Solicitudtotalfijo);
      // Item is one-based, so 1 is the first line.
      var line = (SdtSolicitudDescuento_FuentesIngreso)sdt.gxTpr_Fuentesingreso.Item( 1);
      Assert.Equal( "DERECHO 2001", line.gxTpr_Solicituddetallefteingdes.Trim());
      sdt.gxTpr_Solicituddescripcion = "CAMBIADO POR EL TIPO";
      line.gxTpr_Solicituddetalleimportefijo = 80m;
      var added = new SdtSolicitudDescuento_FuentesIngreso( new GxContext());
      added.gxTpr_Solicituddetalleid = 2;
      added.gxTpr_Solicituddetallefteingid = 2002;
      added.gxTpr_Solicituddetalleprotege = "N";
      added.gxTpr_Solicituddetallepermiteeliminar = "S";
      added.gxTpr_Solicituddetalledescuento = "N";
      added.gxTpr_Solicituddetalleimportefijo = 50m;
      // The existing line goes to 80 and the added line for source 2002 is 50, so the saved lines
      // sum to 130.
      sdt.gxTpr_Fuentesingreso.Add( added, 0);
      sdt.Save();
      // The only message allowed is the update notice. Removing it must leave "", so any other
      // message fails the test.
      Assert.Equal( "", Messages( sdt).Replace( ":Los datos fueron modificados.;", ""));
      Assert.Equal( "CAMBIADO POR EL TIPO", Scalar( "SELECT SolicitudDescripcion FROM tlsolicitud", 2001).ToString().Trim());
      Assert.Equal( 130m, Scalar( "SELECT sum(SolicitudDetalleImporteFijo) FROM tlsolicitudfuentesingreso", 2001));
      // Only the first character is compared, in case the column comes back padded.
      Assert.Equal( "S", Scalar( "SELECT SolicitudDetalleFteIngDescuento FROM tlsolicitudfuentesingreso", 2001).ToString().Substring( 0, 1));
      Assert.Equal( 130m, Load( 2001).gxTpr_Solicitudtotalfijo);

      // A request built from scratch with its key set is inserted on Save. After that the group
      // name is filled in from the group table.
      var made = new SdtSolicitudDescuento( new GxContext());
      made.gxTpr_Cveftemt = "EVMEVAN";
      made.gxTpr_Tramiteid = 1;
      made.gxTpr_Grupotramiteid = 20;
      made.gxTpr_Solicitudid = 2003;
      made.gxTpr_Cvepersona = 20;
      made.gxTpr_Solicituddescripcion = "NUEVA";
      made.gxTpr_Solicitudestado = "PP";
      made.gxTpr_Solicitudredondear = "N";
      made.gxTpr_Solicitudfecha = new DateTime( 2026, 12, 1);
      made.gxTpr_Solicitudvencimientofecha = new DateTime( 2026, 12, 31);
      made.Save();
      Assert.Contains( "Los datos fueron agregados.", Messages( made));
      Assert.Equal( "GRUPO 20", made.gxTpr_Grupotramitenombre.Trim());
      var again = Load( 2003);
      again.Delete();
      Assert.Equal( 0L, Convert.ToInt64( Scalar( "SELECT count(*) FROM tlsolicitud", 2003)));
   }

   [Fact]
   public void ARequestWithAMovementIsNotDeletedAndAMissingOneIsSaidSo( )
   {
      // Request 2002 has a movement, so the delete is refused with that message and its line is
      // left in place.
      var used = Load( 2002);
      used.Delete();
      Assert.Contains( "CannotDeleteReferencedRecord:No se puede eliminar: hay Solicitud Movimientos que lo usan.", Messages( used));
      Assert.Equal( 1L, Convert.ToInt64( Scalar( "SELECT count(*) FROM tlsolicitudfuentesingreso", 2002)));
      // Loading a request that does not exist leaves a PrimaryKeyNotFound message on the type.
      Assert.Contains( "PrimaryKeyNotFound", Messages( Load( 2999)));
   }
}
