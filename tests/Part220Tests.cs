using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

// Part 220: the procedures of the property-change request (its page is not in the build), run in process.
public class Part220Tests
{
   [Fact]
   public void ParcelByPredialKeyAndCupNextRequestKeyAndUserDirective( )
   {
      Site.Exec( "DELETE FROM alpredio WHERE CveFteMT = 'P220';" +
         "DELETE FROM alsmodificacionprediogto WHERE CveFteMT = 'P220';" +
         "DELETE FROM xi000030 WHERE CveUsr = 'U220';" +
         "INSERT INTO alpredio (CveFteMT, PredioId, PredioCveCatastral, PredioClavePredial, PredioDivisionCUP, PredioEtapaCUP, PredioLoteCUP, PredioManzanaCUP, PredioSeccionCUP, PredioSecCUP, PredioSubSecCUP, PredioTipoCUP) " +
         "VALUES ('P220', 2201, 'C220', 'K220', 'D1', 'E1', 'L1', 'M1', 'S1', 'C1', 'B1', 'T');" +
         "INSERT INTO alsmodificacionprediogto (CveFteMT, SModificacionPredioObnoviaId) VALUES ('P220', 7);" +
         "INSERT INTO xi000030 (CveUsr, CveDirect, PerDirUsr) VALUES ('U220', 'PAUTMODPRE', 'S');");
      long byKey, byCup, noCup;
      int next;
      string allowed, none;
      new rbuscapredioporclavepredial().execute( "P220", "K220", out byKey);
      new rbuscapredioporcup().execute( "P220", "D1", "E1", "L1", "M1", "S1", "C1", "B1", "T", out byCup);
      new rbuscapredioporcup().execute( "P220", "D1", "E1", "L1", "M1", "S1", "C1", "B1", "X", out noCup);
      new pobtienesigcvemodificacionpredialgto().execute( "P220", out next);
      new plocdseguridad( new GxContext( )).execute( "U220", "PAUTMODPRE", out allowed);
      new plocdseguridad( new GxContext( )).execute( "U220", "DIRINGRESO", out none);
      Assert.Equal( (2201L, 2201L, 0L, 8, "S", "N"), (byKey, byCup, noCup, next, allowed, none));
   }
}
