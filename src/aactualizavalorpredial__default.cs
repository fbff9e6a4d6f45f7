/*
 * Defines three SQL Server cursors: a locked SELECT that joins ALMOVEDOPRE and ALPREDIO rows for
 * one PredioCveCatastral, an UPDATE of ALPREDIO and an UPDATE of ALMOVEDOPRE. getCursors builds
 * the definitions once and hands them out in a fixed order, so cursor numbers 0, 1 and 2 mean the
 * same statements in getResults and setParameters. The caller binds values through setParameters
 * and reads each selected row into typed one-element buffers through getResults. The null flag
 * read for EjercicioAvaluoActual has the same shape as the flag the ALPREDIO update accepts, so
 * that value can be written back as NULL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.Cursor;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class aactualizavalorpredial__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and then shared by every helper instance; the
		/// field stays null until the first getCursors call.
		/// </summary>
		private static GeneXus.Data.NTier.CursorDef[] def ;

		/// <summary>
		/// Positions in this array are the cursor numbers: 0 is the select, 1 the ALPREDIO update
		/// and 2 the ALMOVEDOPRE update. Reordering them would bind parameters and read buffers
		/// against the wrong statement.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2]) };
		}

		private void cursorDefinitions( )
		{
			// Builds the definitions only on the first call; later calls reuse the static array.
			if ( def == null )
			{
				// Select parameters, in the order setParameters case 0 binds them: lowest period,
				// ejercicio and catastral key.
				Object[] prmP01052;
				prmP01052 = new Object[] {
				new Object[] {"@AV19FinalP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV18FinalE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20Predio",SqlDbType.VarChar,25,0}
				} ;
				Object[] prmP01053;
				// The ALPREDIO update is keyed by CveFteMT and PredioId, the same join columns the
				// select reads. @EjercicioAvaluoActual may be sent as NULL (see setParameters case
				// 1).
				prmP01053 = new Object[] {
				new Object[] {"@PredioCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@EjercicioAvaluoActual",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
				} ;
				Object[] prmP01054;
				// Five new values come first, then the four key columns CveFteMT, PredioId,
				// ejercicio and periodo. These keys are the select's ORDER BY columns, so each
				// update targets exactly one row the select returned.
				prmP01054 = new Object[] {
				new Object[] {"@PredioEdoCuentaActualizacionFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@PredioEdoCuentaSaldo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaCatastralImporte",SqlDbType.Decimal,18,2} ,
				new Object[] {"@PredioEdoCuentaTasa",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
				new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
				} ;
				// WITH (UPDLOCK) keeps update locks on the joined rows for the transaction, so no
				// other writer can change them before the two UPDATE cursors run. Example: with
				// @AV19FinalP 3, only periods 3 and later of ejercicio @AV18FinalE with status
				// 'NVO' are returned.
				def= new GeneXus.Data.NTier.CursorDef[] {
					new GeneXus.Data.NTier.CursorDef("P01052", "SELECT T1.[PredioId], T1.[PredioEdoCuentaPeriodo], T1.[PredioEdoCuentaEstatus], T1.[PredioEdoCuentaEjercicio], T2.[PredioCveCatastral], T2.[EstadoFisicoId], T2.[CatastroPoblacionId], T2.[PredioTipo], T1.[CveFteMT], T1.[PredioEdoCuentaActualizacionFecha], T1.[PredioEdoCuentaSaldo], T1.[PredioEdoCuentaImporte], T1.[PredioEdoCuentaCatastralImporte], T1.[PredioEdoCuentaTasa], T2.[PredioCatastralImporte], T2.[EjercicioAvaluoActual] FROM ([ALMOVEDOPRE] T1 WITH (UPDLOCK) INNER JOIN [ALPREDIO] T2 WITH (UPDLOCK) ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[PredioId]) WHERE (T1.[PredioEdoCuentaPeriodo] >= @AV19FinalP) AND (T1.[PredioEdoCuentaEjercicio] = @AV18FinalE) AND (T1.[PredioEdoCuentaEstatus] = 'NVO') AND (T2.[PredioCveCatastral] = @AV20Predio) ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[PredioEdoCuentaEjercicio], T1.[PredioEdoCuentaPeriodo] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01052,1,0,true,false )
					,new CursorDef("P01053", "UPDATE [ALPREDIO] SET [PredioCatastralImporte]=@PredioCatastralImporte, [EjercicioAvaluoActual]=@EjercicioAvaluoActual  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01053)
					,new CursorDef("P01054", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaActualizacionFecha]=@PredioEdoCuentaActualizacionFecha, [PredioEdoCuentaSaldo]=@PredioEdoCuentaSaldo, [PredioEdoCuentaImporte]=@PredioEdoCuentaImporte, [PredioEdoCuentaCatastralImporte]=@PredioEdoCuentaCatastralImporte, [PredioEdoCuentaTasa]=@PredioEdoCuentaTasa  WHERE [CveFteMT] = @CveFteMT AND [PredioId] = @PredioId AND [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio AND [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01054)
			};
		}
	}

	/// <summary>
	/// Copies the current row of cursor 0 into slot 0 of each caller buffer. Buffer n receives
	/// result column n+1. The last buffer gets wasNull on column 16 (EjercicioAvaluoActual), so a
	/// NULL can be told apart from 0. Any other cursor number writes nothing.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
                        {
                              switch ( cursor )
                              {
                                    // getString(3, 3) reads the three-character status. The two
                                    // length-10 reads are PredioTipo and CveFteMT, the latter
                                    // matching the Char(10) key parameter.
                                    case 0 :
                                    ((long[]) buf[0])[0] = rslt.getLong(1);
                              ((short[]) buf[1])[0] = rslt.getShort(2);
                              ((string[]) buf[2])[0] = rslt.getString(3, 3);
                              ((short[]) buf[3])[0] = rslt.getShort(4);
                              ((string[]) buf[4])[0] = rslt.getVarchar(5);
                              ((int[]) buf[5])[0] = rslt.getInt(6);
                              ((int[]) buf[6])[0] = rslt.getInt(7);
                              ((string[]) buf[7])[0] = rslt.getString(8, 10);
                              ((string[]) buf[8])[0] = rslt.getString(9, 10);
                              ((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
                              ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                              ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                              ((decimal[]) buf[12])[0] = rslt.getDecimal(13);
                              ((decimal[]) buf[13])[0] = rslt.getDecimal(14);
                              ((decimal[]) buf[14])[0] = rslt.getDecimal(15);
                              ((short[]) buf[15])[0] = rslt.getShort(16);
                              ((bool[]) buf[16])[0] = rslt.wasNull(16);
                              return;
                    }
         }

	     /// <summary>
	     /// Binds values by position, following the order of the @ names in each parameter array.
	     /// Each boxed entry in parms must have the runtime type of its cast, or unboxing throws
	     /// InvalidCastException.
	     /// </summary>
	     public void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
              {
                   switch ( cursor )
                   {
                         case 0 :
                              stmt.SetParameter(1, (short)parms[0]);
                         stmt.SetParameter(2, (short)parms[1]);
                         stmt.SetParameter(3, (string)parms[2]);
                         return;
                    // Here parms has five entries for four SQL parameters. When parms[1] is true,
                    // position 2 is sent as SQL NULL and parms[2] is ignored; otherwise parms[2]
                    // supplies the ejercicio.
                    case 1 :
                         stmt.SetParameter(1, (decimal)parms[0]);
                         if ( (bool)parms[1] )
                         {
                              stmt.setNull( 2 , SqlDbType.SmallInt );
                         }
                         else
                         {
                              stmt.SetParameter(2, (short)parms[2]);
                         }
                         stmt.SetParameter(3, (string)parms[3]);
                         // PredioId is declared as Decimal(16,0) in the metadata but is supplied
                         // as a long.
                         stmt.SetParameter(4, (long)parms[4]);
                         return;
                    // Positions 6 to 9 are the key columns, in the order the WHERE clause lists
                    // them.
                    case 2 :
                         stmt.SetParameter(1, (DateTime)parms[0]);
                         stmt.SetParameter(2, (decimal)parms[1]);
                         stmt.SetParameter(3, (decimal)parms[2]);
                         stmt.SetParameter(4, (decimal)parms[3]);
                         stmt.SetParameter(5, (decimal)parms[4]);
                         stmt.SetParameter(6, (string)parms[5]);
                         stmt.SetParameter(7, (long)parms[6]);
                         stmt.SetParameter(8, (short)parms[7]);
                         stmt.SetParameter(9, (short)parms[8]);
                         return;
              }
     }

}
}
