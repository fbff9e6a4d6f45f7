/*
 * Sets a new status on each notification request in a caller-supplied collection and records the
 * change. For each item, executePrivate reads the matching row by its four keys and stamps the
 * date fields that depend on the status. It then asks helper procedures for follow-up numbers,
 * executes cursor 1 with the movement values and cursor 2 with the updated row, and commits.
 * execute runs this on the calling thread, while executeSubmit runs it on a pool thread in a
 * separate instance. initialize must run before executePrivate because it builds the buffers and
 * the data store provider that the cursors fill.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using System.Threading;
using GeneXus.Attributes;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public class pmodificarestatusnotificacion : GXProcedure
	{
		/// <summary>
		/// Entry-point constructor: it creates its own context and data stores, and IsMain = true
		/// makes cleanup close the connections at the end.
		/// </summary>
		public pmodificarestatusnotificacion( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Constructor for calls from another procedure: it uses the caller's context, so the
		/// commits made here act on the caller's data stores. IsMain = false leaves the connections
		/// open.
		/// </summary>
		public pmodificarestatusnotificacion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		public void execute( GxObjectCollection aP0_Asignados ,
                             string aP1_StatusNotificacion ,
                             string aP2_Observaciones ,
                             ref string aP3_NotificadorId )
		{
			this.AV9Asignad = aP0_Asignados;
			this.AV10Status = aP1_StatusNotificacion;
			this.AV13Observ = aP2_Observaciones;
			// AV14Notifi is both read, being stored as the notifier on every movement, and handed
			// back through the ref parameter.
			this.AV14Notifi = aP3_NotificadorId;
			initialize();
			executePrivate();
			aP3_NotificadorId=this.AV14Notifi;
		}

		public void executeSubmit( GxObjectCollection aP0_Asignados ,
                                   string aP1_StatusNotificacion ,
                                   string aP2_Observaciones ,
                                   ref string aP3_NotificadorId )
		{
			pmodificarestatusnotificacion objpmodificarestatusnotificacion;
			// The worker is a new instance built with the parameterless constructor, so it owns
			// its context and closes its own connections. This method returns without waiting for
			// it, and the ref value comes from this instance's field.
			objpmodificarestatusnotificacion = new pmodificarestatusnotificacion();
			objpmodificarestatusnotificacion.AV9Asignad = aP0_Asignados;
			objpmodificarestatusnotificacion.AV10Status = aP1_StatusNotificacion;
			objpmodificarestatusnotificacion.AV13Observ = aP2_Observaciones;
			objpmodificarestatusnotificacion.AV14Notifi = aP3_NotificadorId;
			objpmodificarestatusnotificacion.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpmodificarestatusnotificacion);
			aP3_NotificadorId=this.AV14Notifi;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmodificarestatusnotificacion)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the worker are written to the event log, the open work is rolled
				// back and the worker's connections are closed.
				GXUtil.SaveToEventLog( "Catastro", e);
				try
				{
					((pmodificarestatusnotificacion)stateInfo).context.RollbackDataStores( "PModificarEstatusNotificacion");
					((pmodificarestatusnotificacion)stateInfo).context.CloseConnections();
				}
				catch ( Exception e2 )
				{
					GXUtil.SaveToEventLog( "Catastro", e2);
				}
			}
		}

		void executePrivate( )
		{
			// The context is fetched once. Its Usuario is written as the user on every movement
			// and on cancellations.
			new pk2bgetcontext(context ).execute( out  AV11Contex) ;
			AV19GXV1 = 1;
			// The collection is indexed from 1 to Count. With an empty collection the loop is
			// skipped, but cleanup still commits and exits.
			while ( AV19GXV1 <= AV9Asignad.Count )
			{
				AV8Asignar = ((SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem)AV9Asignad.Item(AV19GXV1));
				/* Using cursor P009L2 */
				pr_default.execute(0, new Object[] {AV8Asignar.gxTpr_Cveftemt, AV8Asignar.gxTpr_Tipoingresoid, AV8Asignar.gxTpr_Tipoingresopadronid, AV8Asignar.gxTpr_Solicitudnotificacionid});
				// Status 101 means no row matched the keys, so that item is skipped. The break at
				// the end of the body means at most one row is handled per item.
				while ( (pr_default.getStatus(0) != 101) )
				{
					GXT9L2 = 0;
					A1833Solic = P009L2_A1833Solic[0];
					A1832TipoI = P009L2_A1832TipoI[0];
					A1831TipoI = P009L2_A1831TipoI[0];
					A42CveFteM = P009L2_A42CveFteM[0];
					A1822Solic = P009L2_A1822Solic[0];
					A1986Solic = P009L2_A1986Solic[0];
					A1984Solic = P009L2_A1984Solic[0];
					A1985Solic = P009L2_A1985Solic[0];
					A1823Solic = P009L2_A1823Solic[0];
					A1996Solic = P009L2_A1996Solic[0];
					A1983Solic = P009L2_A1983Solic[0];
					A1982Solic = P009L2_A1982Solic[0];
					A4010Solic = P009L2_A4010Solic[0];
					n4010Solic = P009L2_n4010Solic[0];
					A4011Solic = P009L2_A4011Solic[0];
					n4011Solic = P009L2_n4011Solic[0];
					A4012Solic = P009L2_A4012Solic[0];
					n4012Solic = P009L2_n4012Solic[0];
					// Values read from the row pass through unchanged unless a branch below
					// replaces them, because all of them are sent back in cursor 2.
					A1822Solic = AV10Status;
					// Comparisons trim trailing blanks, so a status of "ND  " matches "ND". Each
					// branch tests a different literal, so at most one of these date stamps
					// applies to a given status.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Status), StringUtil.RTrim( "ND")) == 0 )
					{
						A1986Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Status), StringUtil.RTrim( "NR")) == 0 )
					{
						A1984Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Status), StringUtil.RTrim( "NE")) == 0 )
					{
						A1985Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Status), StringUtil.RTrim( "ED")) == 0 )
					{
						A1823Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
						// The result comes back through the out parameter. It is computed from the
						// key, the type and the A1996Solic value read from the row, and it
						// replaces A1983Solic.
						GXt_int1 = A1983Solic;
						new robtienesiguientedeterminacion(context ).execute( ref  A42CveFteM, ref  A1831TipoI, ref  A1996Solic, out  GXt_int1) ;
						A1983Solic = GXt_int1;
					}
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Status), StringUtil.RTrim( "EE")) == 0 )
					{
						A1823Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
						GXt_int1 = A1982Solic;
						new robtienesiguientemandato(context ).execute( ref  A42CveFteM, ref  A1831TipoI, ref  A1996Solic, out  GXt_int1) ;
						A1982Solic = GXt_int1;
					}
					// This number is computed for every status. It becomes A1937Solic, the first
					// new value handed to cursor 1.
					GXt_int2 = AV12Solici;
					new rsiguientemovimientosolicitudnotificacion(context ).execute( ref  A42CveFteM, ref  A1831TipoI, ref  A1832TipoI, ref  A1833Solic, out  GXt_int2) ;
					AV12Solici = GXt_int2;
					// Only status CA calls pquitarobligacionesrequerimiento and fills the three
					// audit fields with the user, the server date and the observations. It also
					// clears their null flags so that cursor 2 writes values; for any other status
					// these fields keep what was read, NULLs included.
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV10Status), StringUtil.RTrim( "CA")) == 0 )
					{
						new pquitarobligacionesrequerimiento(context ).execute( ref  A42CveFteM, ref  A1832TipoI, ref  A1833Solic) ;
						A4010Solic = AV11Contex.gxTpr_Usuario;
						n4010Solic = false;
						A4011Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
						n4011Solic = false;
						A4012Solic = AV13Observ;
						n4012Solic = false;
					}
					A1937Solic = AV12Solici;
					A1940Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
					A1939Solic = AV11Contex.gxTpr_Usuario;
					A1938Solic = AV10Status;
					A1941Solic = AV13Observ;
					A1964Solic = AV14Notifi;
					n1964Solic = false;
					/* Using cursor P009L3 */
					pr_default.execute(1, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1937Solic, A1938Solic, A1939Solic, A1940Solic, A1941Solic, n1964Solic, A1964Solic});
					pr_default.close(1);
					// A status of 1 sets Gx_err to 1 and puts the noupdate message in Gx_emsg.
					// Execution still goes on to cursor 2.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = GXResourceManager.GetMessage("noupdate");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// This flag is set just before cursor 2, so the check below passes and each
					// handled row is committed on its own. A later failure therefore cannot roll
					// back rows committed earlier.
					GXT9L2 = 1;
					/* Using cursor P009L4 */
					pr_default.execute(2, new Object[] {A1822Solic, A1986Solic, A1984Solic, A1985Solic, A1823Solic, A1983Solic, A1982Solic, n4010Solic, A4010Solic, n4011Solic, A4011Solic, n4012Solic, A4012Solic, A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic});
					pr_default.close(2);
					if ( GXT9L2 == 1 )
					{
						context.CommitDataStores( "PModificarEstatusNotificacion");
					}
					break;
				}
				pr_default.close(0);
				AV19GXV1 = (int)(AV19GXV1+1);
			}
			cleanup();
		}


		/// <summary>
		/// Runs once after the loop. It commits any remaining work, closes connections only when
		/// this instance owns its context, and ends through exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.AV14Notifi = AV14Notifi;
			CloseOpenCursors();
			context.CommitDataStores( "PModificarEstatusNotificacion");
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field and builds the provider with the buffers it fills for cursor 0,
		/// listed in the order in which that cursor fills them. Cursors 1 and 2 get empty buffer
		/// lists because they return no columns.
		/// </summary>
		public override void initialize( )
		{
			AV11Contex = new SdtContext(context);
			AV19GXV1 = 0;
			AV8Asignar = new SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(context);
			scmdbuf = "";
			P009L2_A1833Solic = new int[1] ;
			P009L2_A1832TipoI = new long[1] ;
			P009L2_A1831TipoI = new string[] {""} ;
			P009L2_A42CveFteM = new string[] {""} ;
			P009L2_A1822Solic = new string[] {""} ;
			P009L2_A1986Solic = new DateTime[] {DateTime.MinValue} ;
			P009L2_A1984Solic = new DateTime[] {DateTime.MinValue} ;
			P009L2_A1985Solic = new DateTime[] {DateTime.MinValue} ;
			P009L2_A1823Solic = new DateTime[] {DateTime.MinValue} ;
			P009L2_A1996Solic = new short[1] ;
			P009L2_A1983Solic = new long[1] ;
			P009L2_A1982Solic = new long[1] ;
			P009L2_A4010Solic = new string[] {""} ;
			P009L2_n4010Solic = new bool[] {false} ;
			P009L2_A4011Solic = new DateTime[] {DateTime.MinValue} ;
			P009L2_n4011Solic = new bool[] {false} ;
			P009L2_A4012Solic = new string[] {""} ;
			P009L2_n4012Solic = new bool[] {false} ;
			GXT9L2 = 0;
			A1833Solic = 0;
			A1832TipoI = 0;
			A1831TipoI = "";
			A42CveFteM = "";
			A1822Solic = "";
			A1986Solic = (DateTime)(DateTime.MinValue);
			A1984Solic = (DateTime)(DateTime.MinValue);
			A1985Solic = (DateTime)(DateTime.MinValue);
			A1823Solic = (DateTime)(DateTime.MinValue);
			A1996Solic = 0;
			A1983Solic = 0;
			A1982Solic = 0;
			A4010Solic = "";
			n4010Solic = false;
			A4011Solic = (DateTime)(DateTime.MinValue);
			n4011Solic = false;
			A4012Solic = "";
			n4012Solic = false;
			GXt_int1 = 0;
			AV12Solici = 0;
			GXt_int2 = 0;
			GX_INS135 = 0;
			A1937Solic = 0;
			A1940Solic = (DateTime)(DateTime.MinValue);
			A1939Solic = "";
			A1938Solic = "";
			A1941Solic = "";
			A1964Solic = "";
			n1964Solic = false;
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new pmodificarestatusnotificacion__default(),
				new Object[][] {
					new Object[] {
					P009L2_A1833Solic, P009L2_A1832TipoI, P009L2_A1831TipoI, P009L2_A42CveFteM, P009L2_A1822Solic, P009L2_A1986Solic, P009L2_A1984Solic, P009L2_A1985Solic, P009L2_A1823Solic, P009L2_A1996Solic,
					P009L2_A1983Solic, P009L2_A1982Solic, P009L2_A4010Solic, P009L2_n4010Solic, P009L2_A4011Solic, P009L2_n4011Solic, P009L2_A4012Solic, P009L2_n4012Solic
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short GXT9L2 ;
		private short A1996Solic ;
		private int AV19GXV1 ;
		private int A1833Solic ;
		private int AV12Solici ;
		private int GXt_int2 ;
		private int GX_INS135 ;
		private int A1937Solic ;
		private long A1832TipoI ;
		private long A1983Solic ;
		private long A1982Solic ;
		private long GXt_int1 ;
		private string AV10Status ;
		private string AV14Notifi ;
		private string scmdbuf ;
		private string A1831TipoI ;
		private string A42CveFteM ;
		private string A1822Solic ;
		private string A4010Solic ;
		private string A1939Solic ;
		private string A1938Solic ;
		private string A1964Solic ;
		private string Gx_emsg ;
		private DateTime A1986Solic ;
		private DateTime A1984Solic ;
		private DateTime A1985Solic ;
		private DateTime A1823Solic ;
		private DateTime A4011Solic ;
		private DateTime A1940Solic ;
		/// <summary>
		/// These flags mark NULL columns: they hold the value read with the row, or false once the
		/// CA branch has filled the field.
		/// </summary>
		private bool n4010Solic ;
		private bool n4011Solic ;
		private bool n4012Solic ;
		private bool n1964Solic ;
		private string AV13Observ ;
		private string A4012Solic ;
		private string A1941Solic ;
		private IGxDataStore dsDefault ;
		private string aP3_NotificadorId ;
		private IDataReader P009L2 ;
		/// <summary>
		/// One-element buffers that the provider writes each fetched row into. executePrivate
		/// copies element 0 of each into the matching A field.
		/// </summary>
		private int[] P009L2_A1833Solic ;
		private long[] P009L2_A1832TipoI ;
		private string[] P009L2_A1831TipoI ;
		private string[] P009L2_A42CveFteM ;
		private string[] P009L2_A1822Solic ;
		private DateTime[] P009L2_A1986Solic ;
		private DateTime[] P009L2_A1984Solic ;
		private DateTime[] P009L2_A1985Solic ;
		private DateTime[] P009L2_A1823Solic ;
		private short[] P009L2_A1996Solic ;
		private long[] P009L2_A1983Solic ;
		private long[] P009L2_A1982Solic ;
		private string[] P009L2_A4010Solic ;
		private bool[] P009L2_n4010Solic ;
		private DateTime[] P009L2_A4011Solic ;
		private bool[] P009L2_n4011Solic ;
		private string[] P009L2_A4012Solic ;
		private bool[] P009L2_n4012Solic ;
		private IDataStoreProvider pr_default ;
		private GxObjectCollection AV9Asignad ;
		private SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem AV8Asignar ;
		private SdtContext AV11Contex ;
	}

}
