/*
 * Inserts one new row into the ALPREDIO table through a single parameterized INSERT cursor.
 * getCursors first builds the cursor definition and keeps it in a static field: one SQL text plus
 * 82 typed parameter descriptors. It then wraps that definition as cursor 0 in an UpdateCursor.
 * Given cursor 0, setParameters unpacks a flat object array into the statement's 1-based
 * parameters, and each nullable column is preceded in that array by a bool that selects a database
 * NULL instead of the value. The order of the descriptors, the INSERT columns, the VALUES
 * placeholders and the setParameters steps must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of the procedure pcreaprediozalvirex, written from its cursor call (no part holds
   /// them): 0 the new parcel of `ALPREDIO`, its columns in the order of the call's values, named as the
   /// parcel pages' controls name its attributes.
   /// </summary>
   public class pcreaprediozalvirex__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the statement objects, indexed by cursor number; index 0 is the only cursor and
      /// runs the INSERT. cursorDefinitions must run first, because the UpdateCursor is built from
      /// def[0] and def is null until then.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds def on the first call only; later calls find it already set, so every returned
         // array wraps the same CursorDef.
         cursorDefinitions();
         // A new array and a new UpdateCursor are created on every call; only the CursorDef
         // underneath is shared between them.
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and then used by every instance of this helper;
      /// index 0 holds the INSERT definition.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with the single INSERT definition. The Nth descriptor, the Nth column, the Nth
      /// @-placeholder and SetParameter position N in setParameters all refer to the same value, so
      /// the four lists must change together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Lazy build guard: once def is set nothing here runs again, so def keeps the first
         // definitions assigned for as long as the static field lives.
         if ( def == null )
         {
         Object[] prmP00MK2;
         // One descriptor per INSERT parameter, 82 in all, each giving a name and a SQL type, then
         // two zeros. The entries ending in true are exactly the 47 parameters whose setParameters
         // step can send NULL; the other 35 always get a value. For example,
         // @PredioContribuyenteCalle has no true, and setParameters sets position 36 from
         // parms[38] with no null check.
         prmP00MK2 = new Object[] {
            new Object[] {"@CveFteMT",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioAltaFecha",SqlDbType.DateTime,0,0} ,
            new Object[] {"@PredioStatus",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioPaisId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEntidadFederativaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioRegionId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioDistritoId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioMunicipioId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioLocalidadId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioColoniaId",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNumExt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioNumInt",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioCodigoPostal",SqlDbType.Int,0,0} ,
            new Object[] {"@RegionId",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@ManzanaId",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioLote",SqlDbType.Int,0,0} ,
            new Object[] {"@CvePersona",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioTipo",SqlDbType.VarChar,0,0} ,
            new Object[] {"@EstadoFisicoId",SqlDbType.Int,0,0} ,
            new Object[] {"@UsoId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioExcento",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioEscritura",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioNotaria",SqlDbType.SmallInt,0,0} ,
            new Object[] {"@PredioTotalTerreno",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioTotalConstruccion",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioTerrenoImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@PredioConstruccionImporte",SqlDbType.Decimal,0,0} ,
            new Object[] {"@CatastroPoblacionId",SqlDbType.Int,0,0} ,
            new Object[] {"@PredioContribuyenteNombre",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioContribuyenteColoniaNombre",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioContribuyenteEntidadNombre",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioContribuyenteMunicipioNombre",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioContribuyenteCalle",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioContribuyenteNumExt",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioContribuyenteNumInt",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioEvtevelColoniaNombre",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioLetra",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioEvtevelDireccion",SqlDbType.VarChar,0,0} ,
            new Object[] {"@PredioFiscalImporte",SqlDbType.Decimal,0,0,true} ,
            new Object[] {"@PredioCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioFechaEscritura",SqlDbType.DateTime,0,0,true} ,
            new Object[] {"@PredioNotario",SqlDbType.SmallInt,0,0,true} ,
            new Object[] {"@PredioFechaAvaluo",SqlDbType.DateTime,0,0,true} ,
            new Object[] {"@PredioCoordenadaX",SqlDbType.Decimal,0,0,true} ,
            new Object[] {"@PredioCoordenadaY",SqlDbType.Decimal,0,0,true} ,
            new Object[] {"@PredioFechaEfecto",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioClavePredial",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioSector",SqlDbType.SmallInt,0,0,true} ,
            new Object[] {"@PredioSubsector",SqlDbType.SmallInt,0,0,true} ,
            new Object[] {"@PredioEjercicio",SqlDbType.SmallInt,0,0,true} ,
            new Object[] {"@PredioTpoAltaPredio",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNoConsecutivo",SqlDbType.Int,0,0,true} ,
            new Object[] {"@PredioNotificacionPaisId",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionEntFedId",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionEntFedNom",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionRegionId",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionDistritoId",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionMunicipioId",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionMunicipioNom",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionLocalidadId",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionLocalidadNom",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionColoniaId",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionColoniaNom",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionCP",SqlDbType.Int,0,0,true} ,
            new Object[] {"@PredioNotificacionCalle",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionNoExt",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioNotificacionNoInt",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioLocal",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioAntiguedadTerreno",SqlDbType.DateTime,0,0,true} ,
            new Object[] {"@PredioAntiguedadConstruccion",SqlDbType.DateTime,0,0,true} ,
            new Object[] {"@PredioSecCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioSubSecCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioTipoCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioEtapaCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioSeccionCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioManzanaCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioLoteCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioDivisionCUP",SqlDbType.VarChar,0,0,true} ,
            new Object[] {"@PredioTpoTenencia",SqlDbType.Int,0,0,true}
         };
         // Binds the name P00MK2, the INSERT text and prmP00MK2 into the one CursorDef. The
         // statement lists 82 columns and 82 placeholders in descriptor order. Adding a column
         // means adding it in the column list, the VALUES list and the descriptors, plus a
         // matching step in setParameters; otherwise every later position shifts.
         def= new CursorDef[] {
             new CursorDef("P00MK2", "INSERT INTO [ALPREDIO]([CveFteMT], [PredioId], [PredioCveCatastral], [PredioAltaFecha], [PredioStatus], [PredioPaisId], [PredioEntidadFederativaId], [PredioRegionId], [PredioDistritoId], [PredioMunicipioId], [PredioLocalidadId], [PredioColoniaId], [PredioCalle], [PredioNumExt], [PredioNumInt], [PredioCodigoPostal], [RegionId], [ManzanaId], [PredioLote], [CvePersona], [PredioTipo], [EstadoFisicoId], [UsoId], [PredioExcento], [PredioEscritura], [PredioNotaria], [PredioTotalTerreno], [PredioTotalConstruccion], [PredioTerrenoImporte], [PredioConstruccionImporte], [CatastroPoblacionId], [PredioContribuyenteNombre], [PredioContribuyenteColoniaNombre], [PredioContribuyenteEntidadNombre], [PredioContribuyenteMunicipioNombre], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioContribuyenteNumInt], [PredioEvtevelColoniaNombre], [PredioLetra], [PredioEvtevelDireccion], [PredioFiscalImporte], [PredioCUP], [PredioFechaEscritura], [PredioNotario], [PredioFechaAvaluo], [PredioCoordenadaX], [PredioCoordenadaY], [PredioFechaEfecto], [PredioClavePredial], [PredioSector], [PredioSubsector], [PredioEjercicio], [PredioTpoAltaPredio], [PredioNoConsecutivo], [PredioNotificacionPaisId], [PredioNotificacionEntFedId], [PredioNotificacionEntFedNom], [PredioNotificacionRegionId], [PredioNotificacionDistritoId], [PredioNotificacionMunicipioId], [PredioNotificacionMunicipioNom], [PredioNotificacionLocalidadId], [PredioNotificacionLocalidadNom], [PredioNotificacionColoniaId], [PredioNotificacionColoniaNom], [PredioNotificacionCP], [PredioNotificacionCalle], [PredioNotificacionNoExt], [PredioNotificacionNoInt], [PredioLocal], [PredioAntiguedadTerreno], [PredioAntiguedadConstruccion], [PredioSecCUP], [PredioSubSecCUP], [PredioTipoCUP], [PredioEtapaCUP], [PredioSeccionCUP], [PredioManzanaCUP], [PredioLoteCUP], [PredioDivisionCUP], [PredioTpoTenencia]) VALUES(@CveFteMT, @PredioId, @PredioCveCatastral, @PredioAltaFecha, @PredioStatus, @PredioPaisId, @PredioEntidadFederativaId, @PredioRegionId, @PredioDistritoId, @PredioMunicipioId, @PredioLocalidadId, @PredioColoniaId, @PredioCalle, @PredioNumExt, @PredioNumInt, @PredioCodigoPostal, @RegionId, @ManzanaId, @PredioLote, @CvePersona, @PredioTipo, @EstadoFisicoId, @UsoId, @PredioExcento, @PredioEscritura, @PredioNotaria, @PredioTotalTerreno, @PredioTotalConstruccion, @PredioTerrenoImporte, @PredioConstruccionImporte, @CatastroPoblacionId, @PredioContribuyenteNombre, @PredioContribuyenteColoniaNombre, @PredioContribuyenteEntidadNombre, @PredioContribuyenteMunicipioNombre, @PredioContribuyenteCalle, @PredioContribuyenteNumExt, @PredioContribuyenteNumInt, @PredioEvtevelColoniaNombre, @PredioLetra, @PredioEvtevelDireccion, @PredioFiscalImporte, @PredioCUP, @PredioFechaEscritura, @PredioNotario, @PredioFechaAvaluo, @PredioCoordenadaX, @PredioCoordenadaY, @PredioFechaEfecto, @PredioClavePredial, @PredioSector, @PredioSubsector, @PredioEjercicio, @PredioTpoAltaPredio, @PredioNoConsecutivo, @PredioNotificacionPaisId, @PredioNotificacionEntFedId, @PredioNotificacionEntFedNom, @PredioNotificacionRegionId, @PredioNotificacionDistritoId, @PredioNotificacionMunicipioId, @PredioNotificacionMunicipioNom, @PredioNotificacionLocalidadId, @PredioNotificacionLocalidadNom, @PredioNotificacionColoniaId, @PredioNotificacionColoniaNom, @PredioNotificacionCP, @PredioNotificacionCalle, @PredioNotificacionNoExt, @PredioNotificacionNoInt, @PredioLocal, @PredioAntiguedadTerreno, @PredioAntiguedadConstruccion, @PredioSecCUP, @PredioSubSecCUP, @PredioTipoCUP, @PredioEtapaCUP, @PredioSeccionCUP, @PredioManzanaCUP, @PredioLoteCUP, @PredioDivisionCUP, @PredioTpoTenencia)", GxErrorMask.GX_NOMASK,prmP00MK2)
         };
      }
   }

      /// <summary>
      /// Left empty: cursor 0 is an INSERT, which returns no row, so there is nothing to copy into
      /// buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Copies the caller's values into the statement for the given cursor. For cursor 0, parms is
      /// a flat array of 129 items. Positions 1 to 32 take parms[0] to parms[31] directly. After
      /// that, each nullable parameter uses two items, a bool flag and then its value, while the
      /// three non-nullable ones in that range use one item. Each item read must be boxed as the
      /// exact type of its cast, or unboxing throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Only cursor 0 is handled; any other cursor number matches no case, and the method
         // returns without binding anything.
         switch ( cursor )
         {
            // Positions are 1-based and follow the VALUES list, while parms indexes are 0-based,
            // so for the first 32 parameters the index is the position minus one.
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               // @PredioId has a Decimal descriptor but is read from a boxed long; a caller must
               // box a long here, because a boxed decimal or int will not unbox to long.
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (string)parms[2]);
               // DateTime values go through SetParameterDatetime instead of SetParameter, here and
               // at positions 44, 46, 72 and 73.
               stmt.SetParameterDatetime(4, (DateTime)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameter(6, (string)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (string)parms[7]);
               stmt.SetParameter(9, (string)parms[8]);
               stmt.SetParameter(10, (string)parms[9]);
               stmt.SetParameter(11, (string)parms[10]);
               stmt.SetParameter(12, (string)parms[11]);
               stmt.SetParameter(13, (string)parms[12]);
               stmt.SetParameter(14, (string)parms[13]);
               stmt.SetParameter(15, (string)parms[14]);
               // @PredioCodigoPostal needs a boxed int to match its Int descriptor.
               stmt.SetParameter(16, (int)parms[15]);
               // @RegionId and @ManzanaId have SmallInt descriptors and need boxed shorts; a boxed
               // int would fail the cast.
               stmt.SetParameter(17, (short)parms[16]);
               stmt.SetParameter(18, (short)parms[17]);
               stmt.SetParameter(19, (int)parms[18]);
               stmt.SetParameter(20, (int)parms[19]);
               stmt.SetParameter(21, (string)parms[20]);
               stmt.SetParameter(22, (int)parms[21]);
               stmt.SetParameter(23, (int)parms[22]);
               stmt.SetParameter(24, (short)parms[23]);
               // @PredioEscritura is another Decimal descriptor read from a boxed long, like
               // @PredioId at position 2.
               stmt.SetParameter(25, (long)parms[24]);
               stmt.SetParameter(26, (short)parms[25]);
               // Positions 27 to 30 take boxed decimal values, matching their Decimal descriptors.
               stmt.SetParameter(27, (decimal)parms[26]);
               stmt.SetParameter(28, (decimal)parms[27]);
               stmt.SetParameter(29, (decimal)parms[28]);
               stmt.SetParameter(30, (decimal)parms[29]);
               stmt.SetParameter(31, (int)parms[30]);
               stmt.SetParameter(32, (string)parms[31]);
               // Flag items start here. When parms[32] is true, position 33 is sent as NULL and
               // parms[33] is never read, so its content does not matter; when the flag is false,
               // parms[33] must be a string.
               if ( (bool)parms[32] )
               {
                  // setNull passes the column's SQL type, the same VarChar given in the descriptor
                  // for position 33.
                  stmt.setNull( 33 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(33, (string)parms[33]);
               }
               // Each flag sits right before its value, so the gap between position and parms
               // index grows by one per nullable parameter: position 34 reads flag parms[34] and
               // value parms[35].
               if ( (bool)parms[34] )
               {
                  stmt.setNull( 34 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(34, (string)parms[35]);
               }
               if ( (bool)parms[36] )
               {
                  stmt.setNull( 35 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(35, (string)parms[37]);
               }
               // @PredioContribuyenteCalle has no flag, so it takes the single item parms[38] and
               // is never sent as NULL by this method.
               stmt.SetParameter(36, (string)parms[38]);
               // Pairing resumes after that single item: position 37 reads flag parms[39] and
               // value parms[40].
               if ( (bool)parms[39] )
               {
                  stmt.setNull( 37 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(37, (string)parms[40]);
               }
               if ( (bool)parms[41] )
               {
                  stmt.setNull( 38 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(38, (string)parms[42]);
               }
               if ( (bool)parms[43] )
               {
                  stmt.setNull( 39 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(39, (string)parms[44]);
               }
               // Positions 40 and 41 have no flag and take one item each, parms[45] and parms[46].
               // Making either one nullable would insert a flag item and shift every later parms
               // index by one.
               stmt.SetParameter(40, (string)parms[45]);
               stmt.SetParameter(41, (string)parms[46]);
               // From position 42 to 82 every parameter is nullable, so one rule gives the
               // indexes: the flag is at 47 + 2 × (position − 42) and the value comes right after
               // it. Example: position 42 gives flag parms[47] and value parms[48].
               if ( (bool)parms[47] )
               {
                  stmt.setNull( 42 , SqlDbType.Decimal );
               }
               else
               {
                  // The value item is cast only when its flag is false; when the flag is true, the
                  // decimal slot is skipped.
                  stmt.SetParameter(42, (decimal)parms[48]);
               }
               if ( (bool)parms[49] )
               {
                  stmt.setNull( 43 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(43, (string)parms[50]);
               }
               if ( (bool)parms[51] )
               {
                  stmt.setNull( 44 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(44, (DateTime)parms[52]);
               }
               if ( (bool)parms[53] )
               {
                  stmt.setNull( 45 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(45, (short)parms[54]);
               }
               if ( (bool)parms[55] )
               {
                  stmt.setNull( 46 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(46, (DateTime)parms[56]);
               }
               if ( (bool)parms[57] )
               {
                  stmt.setNull( 47 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(47, (decimal)parms[58]);
               }
               if ( (bool)parms[59] )
               {
                  stmt.setNull( 48 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(48, (decimal)parms[60]);
               }
               if ( (bool)parms[61] )
               {
                  stmt.setNull( 49 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(49, (string)parms[62]);
               }
               // Position 50 follows the rule: 47 + 2 × 8 = 63 for the flag, and value parms[64].
               if ( (bool)parms[63] )
               {
                  stmt.setNull( 50 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(50, (string)parms[64]);
               }
               if ( (bool)parms[65] )
               {
                  // Positions 51, 52 and 53 are SmallInt; when their flags are false, they read
                  // boxed shorts from parms[66], parms[68] and parms[70].
                  stmt.setNull( 51 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(51, (short)parms[66]);
               }
               if ( (bool)parms[67] )
               {
                  stmt.setNull( 52 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(52, (short)parms[68]);
               }
               if ( (bool)parms[69] )
               {
                  stmt.setNull( 53 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(53, (short)parms[70]);
               }
               if ( (bool)parms[71] )
               {
                  stmt.setNull( 54 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(54, (string)parms[72]);
               }
               if ( (bool)parms[73] )
               {
                  stmt.setNull( 55 , SqlDbType.Int );
               }
               else
               {
                  // @PredioNoConsecutivo needs a boxed int when present; a boxed short or long
                  // would fail the cast.
                  stmt.SetParameter(55, (int)parms[74]);
               }
               if ( (bool)parms[75] )
               {
                  stmt.setNull( 56 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(56, (string)parms[76]);
               }
               if ( (bool)parms[77] )
               {
                  stmt.setNull( 57 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(57, (string)parms[78]);
               }
               if ( (bool)parms[79] )
               {
                  stmt.setNull( 58 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(58, (string)parms[80]);
               }
               if ( (bool)parms[81] )
               {
                  stmt.setNull( 59 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(59, (string)parms[82]);
               }
               if ( (bool)parms[83] )
               {
                  stmt.setNull( 60 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(60, (string)parms[84]);
               }
               if ( (bool)parms[85] )
               {
                  stmt.setNull( 61 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(61, (string)parms[86]);
               }
               if ( (bool)parms[87] )
               {
                  stmt.setNull( 62 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(62, (string)parms[88]);
               }
               if ( (bool)parms[89] )
               {
                  stmt.setNull( 63 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(63, (string)parms[90]);
               }
               if ( (bool)parms[91] )
               {
                  stmt.setNull( 64 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(64, (string)parms[92]);
               }
               if ( (bool)parms[93] )
               {
                  stmt.setNull( 65 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(65, (string)parms[94]);
               }
               if ( (bool)parms[95] )
               {
                  stmt.setNull( 66 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(66, (string)parms[96]);
               }
               if ( (bool)parms[97] )
               {
                  stmt.setNull( 67 , SqlDbType.Int );
               }
               else
               {
                  // @PredioNotificacionCP is an Int column like @PredioCodigoPostal at position
                  // 16, but it can be sent as NULL under flag parms[97].
                  stmt.SetParameter(67, (int)parms[98]);
               }
               if ( (bool)parms[99] )
               {
                  stmt.setNull( 68 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(68, (string)parms[100]);
               }
               if ( (bool)parms[101] )
               {
                  stmt.setNull( 69 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(69, (string)parms[102]);
               }
               if ( (bool)parms[103] )
               {
                  stmt.setNull( 70 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(70, (string)parms[104]);
               }
               if ( (bool)parms[105] )
               {
                  stmt.setNull( 71 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(71, (string)parms[106]);
               }
               if ( (bool)parms[107] )
               {
                  stmt.setNull( 72 , SqlDbType.DateTime );
               }
               else
               {
                  // Position 72: flag parms[107] and value parms[108]; the date goes through
                  // SetParameterDatetime, as at position 4.
                  stmt.SetParameterDatetime(72, (DateTime)parms[108]);
               }
               if ( (bool)parms[109] )
               {
                  stmt.setNull( 73 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(73, (DateTime)parms[110]);
               }
               if ( (bool)parms[111] )
               {
                  stmt.setNull( 74 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(74, (string)parms[112]);
               }
               if ( (bool)parms[113] )
               {
                  stmt.setNull( 75 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(75, (string)parms[114]);
               }
               if ( (bool)parms[115] )
               {
                  stmt.setNull( 76 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(76, (string)parms[116]);
               }
               if ( (bool)parms[117] )
               {
                  stmt.setNull( 77 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(77, (string)parms[118]);
               }
               if ( (bool)parms[119] )
               {
                  stmt.setNull( 78 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(78, (string)parms[120]);
               }
               if ( (bool)parms[121] )
               {
                  stmt.setNull( 79 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(79, (string)parms[122]);
               }
               if ( (bool)parms[123] )
               {
                  stmt.setNull( 80 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(80, (string)parms[124]);
               }
               if ( (bool)parms[125] )
               {
                  stmt.setNull( 81 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(81, (string)parms[126]);
               }
               // Last parameter, position 82: flag parms[127] = 47 + 2 × 40 and value parms[128].
               // parms therefore needs at least 128 items, and 129 whenever this flag is false.
               if ( (bool)parms[127] )
               {
                  stmt.setNull( 82 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(82, (int)parms[128]);
               }
               // Returns right after the last parameter; the method only binds values and runs no
               // statement itself.
               return;
         }
      }

   }

}
