/*
 * Writes an HTML table into the HTTP response, with headers that make the browser download it as
 * an Excel file, listing each row of cursor 0 with its debt amounts. It first checks access
 * through pisauthorized; a refused caller gets only a one-cell message. The entry points are
 * webExecute (request parameters), execute (ref arguments) and executeSubmit (a thread-pool copy),
 * and each ends in executePrivate. For each row kept by the AV41todos filter, S11279 runs cursor 1
 * keyed by AV9PredioI, and S123 runs cursor 2 to set AV50TipoPe. Cursor values arrive through the
 * one-element P011L* arrays that initialize binds into pr_default, so initialize must run before
 * any cursor opens.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class areporteinformativoprediosexcelrespaldo : GXWebProcedure
	{
		public override void webExecute( )
		{
			// initialize resets nGotPars and GxWebError to 0 and builds the writer and cursors, so
			// it has to come before the parameter read and executePrivate.
			this.initialize();
			initpars();
			gxajaxcallmode = (short)(0);
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV21FinalP = (short)(NumberUtil.Val( gxfirstwebparm, ""));
				AV20FinalE = (short)(NumberUtil.Val( GetNextPar( ), ""));
				AV41todos = GetNextPar( );
			}
			// GxWebError is 0 after initialize; a nonzero value skips the report body, but cleanup
			// still runs.
			if ( ! ( GxWebError != 0 ) )
			{
				executePrivate();
			}
			cleanup();
		}

		/// <summary>
		/// Used when another object already owns the context; IsMain stays false so cleanup leaves
		/// that context's connections open.
		/// </summary>
		public areporteinformativoprediosexcelrespaldo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone entry: builds its own context and loads its data stores; IsMain true makes
		/// cleanup close those connections.
		/// </summary>
		public areporteinformativoprediosexcelrespaldo( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public void release( )
		{
		}

		/// <summary>
		/// executePrivate only reads AV21FinalP, AV20FinalE and AV41todos, so the ref arguments
		/// come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_FinalPeriodo ,
		                     ref short aP1_FinalEjercicio ,
		                     ref string aP2_todos )
		{
			this.AV21FinalP = aP0_FinalPeriodo;
			this.AV20FinalE = aP1_FinalEjercicio;
			this.AV41todos = aP2_todos;
			initialize();
			executePrivate();
			aP0_FinalPeriodo=this.AV21FinalP;
			aP1_FinalEjercicio=this.AV20FinalE;
			aP2_todos=this.AV41todos;
		}

		/// <summary>
		/// Queues a new instance with its own context on the thread pool and returns without
		/// waiting for the report. The ref arguments are then set from this instance's fields, not
		/// from the queued object.
		/// </summary>
		public void executeSubmit( ref short aP0_FinalPeriodo ,
		                           ref short aP1_FinalEjercicio ,
		                           ref string aP2_todos )
		{
			areporteinformativoprediosexcelrespaldo objareporteinformativoprediosexcelrespaldo;
			objareporteinformativoprediosexcelrespaldo = new areporteinformativoprediosexcelrespaldo();
			objareporteinformativoprediosexcelrespaldo.AV21FinalP = aP0_FinalPeriodo;
			objareporteinformativoprediosexcelrespaldo.AV20FinalE = aP1_FinalEjercicio;
			objareporteinformativoprediosexcelrespaldo.AV41todos = aP2_todos;
			objareporteinformativoprediosexcelrespaldo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objareporteinformativoprediosexcelrespaldo.executePrivateCatch ));
			aP0_FinalPeriodo=this.AV21FinalP;
			aP1_FinalEjercicio=this.AV20FinalE;
			aP2_todos=this.AV41todos;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under the "Catastro" source,
		/// then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Catastro", e);
				throw;
			}
		}

		/// <summary>
		/// Opens the response, checks authorization, writes the title, period and emission-date
		/// tables, then the column header row, then one data row per accepted cursor 0 row. It ends
		/// by closing the writer, following any pending redirect, and calling cleanup.
		/// </summary>
		void executePrivate( )
		{
			new pk2bgetcontext(context ).execute( out  AV15Contex) ;
			// From here on, every Write call on AV6xml goes to the response body.
			AV6xml.OpenResponse(AV7HttpRes);
			AV7HttpRes.AddString("<meta http-equiv=\"Content-Type\" content=\"text/ html; charset=UTF-8\" />") ;
			// These two headers make the browser save the HTML table as an .xls attachment instead
			// of showing it.
			AV7HttpRes.AppendHeader("Content-Type", "application/vnd.ms-excel");
			AV7HttpRes.AppendHeader("Content-Disposition", "attachment;filename=Reporte Informativo Predios.xls") ;
			// Checks access for the program name set in initialize; AV5IsAutho comes back nonzero
			// when access is allowed.
			new pisauthorized(context ).execute(  AV53Pgmnam,  0,  "", out  AV5IsAutho) ;
			// Refused: only the message table is written and no cursor is opened, but the writer
			// is still closed below.
			if ( ! ( AV5IsAutho != 0 ) )
			{
				AV6xml.WriteStartElement("table") ;
				AV6xml.WriteElement("td colspan=\"10\" align=\"center\" BGCOLOR=\"99CCCC\"", "You are not authorized to view this report") ;
				AV6xml.WriteEndElement();
			}
			else
			{
				AV42FechaH = DateTimeUtil.ServerTime( context, "DEFAULT");
				AV6xml.WriteStartElement("table border=\"1\"") ;
				AV6xml.WriteElement("td colspan=\"8\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "REPORTE DE PREDIOS") ;
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"") ;
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Hasta perido: ") ;
				// Year with width 4, then the period trimmed. Example: AV20FinalE 2016 and
				// AV21FinalP 3 give "2016 - 3".
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", StringUtil.Str( (decimal)(AV20FinalE), 4, 0)+" - "+StringUtil.Trim( StringUtil.Str( (decimal)(AV21FinalP), 2, 0))) ;
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"") ;
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Fecha de emisión: ") ;
				AV6xml.WriteElement("td colspan=\"0\" align=\"center\" BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", DateTimeUtil.DToC( DateTimeUtil.ServerDate( context, "DEFAULT"), 2, "/")+" "+AV42FechaH) ;
				AV6xml.WriteEndElement();
				// These borderless tables with empty rows only add blank space before the data
				// table.
				AV6xml.WriteStartElement("table border=\"0\"") ;
				AV6xml.WriteStartElement("tr") ;
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("tr") ;
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"0\"") ;
				AV6xml.WriteStartElement("tr") ;
				AV6xml.WriteEndElement();
				AV6xml.WriteEndElement();
				AV6xml.WriteStartElement("table border=\"1\"") ;
				AV6xml.WriteStartElement("tr") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Tipo") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Clave Catastral") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Clave Anterior") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Calificativo") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Tipo de Persona (PM=Persona Moral PF=Persona Física)") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Nombre") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Ubicacion") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Número") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Letra") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Numero interior") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Colonia") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Inícial de Adeudo") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Período Final de Adeudo") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago Anterior") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Rezago del Año") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Impuesto") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adicional") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Actualización") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Recargos") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Requerimiento") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Embargo") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Multa") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Adeudo Total") ;
				AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", "Feha de Alta/Baja ") ;
				AV46i = 1900;
				while ( AV46i <= 2017 )
				{
					AV6xml.WriteElement("td BGCOLOR=\"D9D9D9\" BorderColor=\"A7A7A7\"", StringUtil.Format( (decimal)(AV46i), "ZZZZZZZZZ9"));
					AV46i = (long)(AV46i+1);
				}
				AV6xml.WriteEndElement();
				AV24Actual = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				/* Using cursor P011L2 */
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2356Tempo = P011L2_A2356Tempo[0];
					A2366Tempo = P011L2_A2366Tempo[0];
					A2357Tempo = P011L2_A2357Tempo[0];
					A3556Tempo = P011L2_A3556Tempo[0];
					A2367Tempo = P011L2_A2367Tempo[0];
					A2358Tempo = P011L2_A2358Tempo[0];
					A2359Tempo = P011L2_A2359Tempo[0];
					A2404Tempo = P011L2_A2404Tempo[0];
					A2408Tempo = P011L2_A2408Tempo[0];
					A2405Tempo = P011L2_A2405Tempo[0];
					A2406Tempo = P011L2_A2406Tempo[0];
					A2368Tempo = P011L2_A2368Tempo[0];
					A2369Tempo = P011L2_A2369Tempo[0];
					A4049Tempo = P011L2_A4049Tempo[0];
					n4049Tempo = P011L2_n4049Tempo[0];
					A4048Tempo = P011L2_A4048Tempo[0];
					n4048Tempo = P011L2_n4048Tempo[0];
					A2370Tempo = P011L2_A2370Tempo[0];
					A4039Tempo = P011L2_A4039Tempo[0];
					n4039Tempo = P011L2_n4039Tempo[0];
					A2372Tempo = P011L2_A2372Tempo[0];
					A2373Tempo = P011L2_A2373Tempo[0];
					A2376Tempo = P011L2_A2376Tempo[0];
					A2377Tempo = P011L2_A2377Tempo[0];
					A2378Tempo = P011L2_A2378Tempo[0];
					A2381Tempo = P011L2_A2381Tempo[0];
					A2371Tempo = P011L2_A2371Tempo[0];
					A4047Tempo = P011L2_A4047Tempo[0];
					n4047Tempo = P011L2_n4047Tempo[0];
					if ( StringUtil.StrCmp(StringUtil.RTrim( AV41todos), StringUtil.RTrim( "S")) == 0 )
					{
						AV6xml.WriteStartElement("tr") ;
						// The row key becomes the parameter of cursor 1 in S11279, which sets
						// AV48Predio and AV50TipoPe for this row.
						AV9PredioI = A2356Tempo;
						S11279( )
						    ;
						// If returnInSub is set, the report stops early: cursor 0 is closed and
						// cleanup runs, and the tables are left unclosed.
						if ( returnInSub )
						{
							pr_default.close(0);
							this.cleanup();
							if (true) return;
						}
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2366Tempo, "XXXXXXXXXX")));
						// A leading apostrophe makes Excel keep the key as text, so leading zeros
						// and its format survive.
						AV37Tempor = "'"+A2357Tempo;
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV37Tempor, "")));
						AV38Tempor = "'"+A3556Tempo;
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV38Tempor, "")));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2367Tempo, "@!")));
						// Filled by S123 during this row's S11279 call. If cursor 1 returns no
						// rows, it still holds the value from the previous row.
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV50TipoPe);
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2358Tempo, "@!")));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2359Tempo, "@!")));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2404Tempo, "")));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2408Tempo, "@!")));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2405Tempo, "")));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2406Tempo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
						// Year then month, neither trimmed. Example: A2369Tempo 2015 and
						// A2368Tempo 7 give "2015 7", because the width-2 field pads the 7 with a
						// space.
						AV43Perido = StringUtil.Str( (decimal)(A2369Tempo), 4, 0)+StringUtil.Str( (decimal)(A2368Tempo), 2, 0);
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV43Perido);
						// Built from the report parameters, so this cell is the same on every row.
						AV44Perido = StringUtil.Str( (decimal)(AV20FinalE), 4, 0)+StringUtil.Str( (decimal)(AV21FinalP), 2, 0);
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV44Perido);
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A4049Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A4048Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						// The "Actualización" column shows A2372Tempo plus A4039Tempo together.
						AV47Tempor = (decimal)(A2372Tempo+A4039Tempo);
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV47Tempor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2373Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2376Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2377Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2378Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2381Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						// The total adds ten amounts, including A2371Tempo and A4047Tempo, which
						// have no column of their own, and rounds to 2 decimals. Example:
						// A2370Tempo 100.00 and A2371Tempo 50.005 with the rest 0 give 150.01.
						AV23TotalI = (decimal)(A2371Tempo+A2370Tempo+A2372Tempo+A2373Tempo+A2376Tempo+A2377Tempo+A2378Tempo+A2381Tempo+A4039Tempo+A4047Tempo);
						AV23TotalI = NumberUtil.Round( AV23TotalI, 2);
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
						// Set by S11279 from cursor 1; if that cursor returns nothing, the
						// previous row's date stays.
						AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV48Predio, "99/99/9999"));
						// Fills the 118 year columns; each cell repeats A2370Tempo.
						AV46i = 1900;
						while ( AV46i <= 2017 )
						{
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV46i = (long)(AV46i+1);
						}
						// Closes this row's tr before the cursor advances.
						AV6xml.WriteEndElement();
					}
					else
					{
						if ( ( A2370Tempo > Convert.ToDecimal( 0 )) || ( A2371Tempo > Convert.ToDecimal( 0 )) )
						{
							AV6xml.WriteStartElement("tr") ;
							AV9PredioI = A2356Tempo;
							S11279( )
							    ;
							if ( returnInSub )
							{
								pr_default.close(0);
								this.cleanup();
								if (true) return;
							}
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2366Tempo, "XXXXXXXXXX")));
							AV37Tempor = "'"+A2357Tempo;
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV37Tempor, "")));
							AV38Tempor = "'"+A3556Tempo;
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( AV38Tempor, "")));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2367Tempo, "@!")));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV50TipoPe);
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2358Tempo, "@!")));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2359Tempo, "@!")));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2404Tempo, "")));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2408Tempo, "@!")));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2405Tempo, "")));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.RTrim( StringUtil.Format( A2406Tempo, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")));
							AV43Perido = StringUtil.Str( (decimal)(A2369Tempo), 4, 0)+StringUtil.Str( (decimal)(A2368Tempo), 2, 0);
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV43Perido);
							AV44Perido = StringUtil.Str( (decimal)(AV20FinalE), 4, 0)+StringUtil.Str( (decimal)(AV21FinalP), 2, 0);
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", AV44Perido);
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A4049Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A4048Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV47Tempor = (decimal)(A2372Tempo+A4039Tempo);
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV47Tempor, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2373Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2376Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2377Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2378Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2381Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV23TotalI = (decimal)(A2371Tempo+A2370Tempo+A2372Tempo+A2373Tempo+A2376Tempo+A2377Tempo+A2378Tempo+A2381Tempo+A4039Tempo+A4047Tempo);
							AV23TotalI = NumberUtil.Round( AV23TotalI, 2);
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV23TotalI, "ZZ,ZZZ,ZZZ,ZZ9.99"));
							AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( AV48Predio, "99/99/9999"));
							AV46i = 1900;
							while ( AV46i <= 2017 )
							{
								AV6xml.WriteElement("td BorderColor=\"A7A7A7\"", StringUtil.Format( A2370Tempo, "ZZ,ZZZ,ZZZ,ZZ9.99"));
								AV46i = (long)(AV46i+1);
							}
							AV6xml.WriteEndElement();
						}
					}
					// Advances cursor 0 and refills the P011L2 arrays for the next loop test.
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV6xml.WriteEndElement();
			}
			// Closes the writer so the buffered markup is written out before any redirect.
			AV6xml.Close();
			// A non-empty context.wjLoc triggers a redirect; it is cleared afterwards so the
			// redirect is not repeated.
			if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( context.wjLoc)) != 0 )
			{
				context.Redirect( context.wjLoc);
				context.wjLoc = "";
			}
			this.cleanup();
		}

		/// <summary>
		/// Runs cursor 1 for AV9PredioI. For each row it takes the date into AV48Predio and the key
		/// into AV49CvePer, then runs S123, so with several rows the last row's values win. With no
		/// rows, nothing is changed.
		/// </summary>
		protected void S11279( )
		{
			/* Using cursor P011L3 */
			pr_default.execute(1, new Object[] {AV9PredioI});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3PredioId = P011L3_A3PredioId[0];
				A1554Predi = P011L3_A1554Predi[0];
				A1240CvePe = P011L3_A1240CvePe[0];
				A42CveFteM = P011L3_A42CveFteM[0];
				AV48Predio = A1554Predi;
				AV49CvePer = A1240CvePe;
				S123( )
				    ;
				// Stops reading, closes cursor 1 and keeps returnInSub set, so executePrivate sees
				// it and ends the report.
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs cursor 2 for AV49CvePer and keeps the last row's A1260TipoP, then maps "F" to "PF",
		/// "M" to "PM" and anything else to empty. With no rows, the previous mapped value is
		/// re-mapped: a leftover "PF" does not equal "F", so it becomes "".
		/// </summary>
		protected void S123( )
		{
			/* Using cursor P011L4 */
			pr_default.execute(2, new Object[] {AV49CvePer});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1240CvePe = P011L4_A1240CvePe[0];
				A1260TipoP = P011L4_A1260TipoP[0];
				A42CveFteM = P011L4_A42CveFteM[0];
				AV50TipoPe = A1260TipoP;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV50TipoPe), StringUtil.RTrim( "F")) == 0 )
			{
				AV50TipoPe = "PF";
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV50TipoPe), StringUtil.RTrim( "M")) == 0 )
				{
					AV50TipoPe = "PM";
				}
				else
				{
					AV50TipoPe = "";
				}
			}
		}

		/// <summary>
		/// Copies the working values into the aP* fields and closes connections only when this
		/// instance created its context. Cursors are closed by the callers before this runs.
		/// </summary>
		protected void cleanup( )
		{
			this.aP0_FinalPeriodo = AV21FinalP;
			this.aP1_FinalEjercicio = AV20FinalE;
			this.aP2_todos = AV41todos;
			CloseOpenCursors();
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
		/// Resets every field for a fresh run, wraps the current HTTP response, and creates the
		/// writer over the application's physical path. The provider receives one array group per
		/// cursor, in cursor order 0, 1, 2.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			GxWebError = 0;
			AV15Contex = new SdtContext(context);
			AV7HttpRes = new GeneXus.Http.Server.GxHttpResponse( context.HttpContext.Response);
			AV6xml = new GXXMLWriter( context.GetPhysicalPath());
			AV53Pgmnam = "";
			AV5IsAutho = 0;
			AV42FechaH = "";
			GXt_char1 = "";
			AV46i = 0;
			AV24Actual = 0;
			scmdbuf = "";
			P011L2_A2356Tempo = new long[1] ;
			P011L2_A2366Tempo = new string[] {""} ;
			P011L2_A2357Tempo = new string[] {""} ;
			P011L2_A3556Tempo = new string[] {""} ;
			P011L2_A2367Tempo = new string[] {""} ;
			P011L2_A2358Tempo = new string[] {""} ;
			P011L2_A2359Tempo = new string[] {""} ;
			P011L2_A2404Tempo = new string[] {""} ;
			P011L2_A2408Tempo = new string[] {""} ;
			P011L2_A2405Tempo = new string[] {""} ;
			P011L2_A2406Tempo = new string[] {""} ;
			P011L2_A2368Tempo = new short[1] ;
			P011L2_A2369Tempo = new short[1] ;
			P011L2_A4049Tempo = new decimal[1] ;
			P011L2_n4049Tempo = new bool[] {false} ;
			P011L2_A4048Tempo = new decimal[1] ;
			P011L2_n4048Tempo = new bool[] {false} ;
			P011L2_A2370Tempo = new decimal[1] ;
			P011L2_A4039Tempo = new decimal[1] ;
			P011L2_n4039Tempo = new bool[] {false} ;
			P011L2_A2372Tempo = new decimal[1] ;
			P011L2_A2373Tempo = new decimal[1] ;
			P011L2_A2376Tempo = new decimal[1] ;
			P011L2_A2377Tempo = new decimal[1] ;
			P011L2_A2378Tempo = new decimal[1] ;
			P011L2_A2381Tempo = new decimal[1] ;
			P011L2_A2371Tempo = new decimal[1] ;
			P011L2_A4047Tempo = new decimal[1] ;
			P011L2_n4047Tempo = new bool[] {false} ;
			A2356Tempo = 0;
			A2366Tempo = "";
			A2357Tempo = "";
			A3556Tempo = "";
			A2367Tempo = "";
			A2358Tempo = "";
			A2359Tempo = "";
			A2404Tempo = "";
			A2408Tempo = "";
			A2405Tempo = "";
			A2406Tempo = "";
			A2368Tempo = 0;
			A2369Tempo = 0;
			A4049Tempo = 0;
			n4049Tempo = false;
			A4048Tempo = 0;
			n4048Tempo = false;
			A2370Tempo = 0;
			A4039Tempo = 0;
			n4039Tempo = false;
			A2372Tempo = 0;
			A2373Tempo = 0;
			A2376Tempo = 0;
			A2377Tempo = 0;
			A2378Tempo = 0;
			A2381Tempo = 0;
			A2371Tempo = 0;
			A4047Tempo = 0;
			n4047Tempo = false;
			AV9PredioI = 0;
			returnInSub = false;
			AV37Tempor = "";
			AV38Tempor = "";
			AV50TipoPe = "";
			AV43Perido = "";
			AV44Perido = "";
			AV47Tempor = 0;
			AV23TotalI = 0;
			P011L3_A3PredioId = new long[1] ;
			P011L3_A1554Predi = new DateTime[] {DateTime.MinValue} ;
			P011L3_A1240CvePe = new int[1] ;
			P011L3_A42CveFteM = new string[] {""} ;
			A3PredioId = 0;
			A1554Predi = DateTime.MinValue;
			A1240CvePe = 0;
			A42CveFteM = "";
			AV49CvePer = 0;
			P011L4_A1240CvePe = new int[1] ;
			P011L4_A1260TipoP = new string[] {""} ;
			P011L4_A42CveFteM = new string[] {""} ;
			A1260TipoP = "";
			AV48Predio = DateTime.MinValue;
			AV53Pgmnam = "AReporteInformativoPrediosExcelRespaldo";
			// Within each group, the order of the arrays is the order in which a fetched row's
			// values are stored; the n* flags sit right after the value they belong to.
			pr_default = new DataStoreProvider(context, new areporteinformativoprediosexcelrespaldo__default(),
				new Object[][] {
					new Object[] {
					P011L2_A2356Tempo, P011L2_A2366Tempo, P011L2_A2357Tempo, P011L2_A3556Tempo, P011L2_A2367Tempo, P011L2_A2358Tempo, P011L2_A2359Tempo, P011L2_A2404Tempo, P011L2_A2408Tempo, P011L2_A2405Tempo,
					P011L2_A2406Tempo, P011L2_A2368Tempo, P011L2_A2369Tempo, P011L2_A4049Tempo, P011L2_n4049Tempo, P011L2_A4048Tempo, P011L2_n4048Tempo, P011L2_A2370Tempo, P011L2_A4039Tempo, P011L2_n4039Tempo,
					P011L2_A2372Tempo, P011L2_A2373Tempo, P011L2_A2376Tempo, P011L2_A2377Tempo, P011L2_A2378Tempo, P011L2_A2381Tempo, P011L2_A2371Tempo, P011L2_A4047Tempo, P011L2_n4047Tempo
					}
					, new Object[] {
					P011L3_A3PredioId, P011L3_A1554Predi, P011L3_A1240CvePe, P011L3_A42CveFteM
					}
					, new Object[] {
					P011L4_A1240CvePe, P011L4_A1260TipoP, P011L4_A42CveFteM
					}
				}
			);
			// Program name passed to pisauthorized in executePrivate.
			AV53Pgmnam = "AReporteInformativoPrediosExcelRespaldo";
			/* GeneXus formulas. */
			AV53Pgmnam = "AReporteInformativoPrediosExcelRespaldo";
			context.Gx_err = 0;
		}

		private short gxajaxcallmode ;
		private short nGotPars ;
		private short AV21FinalP ;
		private short AV20FinalE ;
		private short GxWebError ;
		private short AV5IsAutho ;
		private short AV24Actual ;
		private short A2368Tempo ;
		private short A2369Tempo ;
		private int A1240CvePe ;
		private int AV49CvePer ;
		private long AV46i ;
		private long A2356Tempo ;
		private long AV9PredioI ;
		private long A3PredioId ;
		private decimal A4049Tempo ;
		private decimal A4048Tempo ;
		private decimal A2370Tempo ;
		private decimal A4039Tempo ;
		private decimal A2372Tempo ;
		private decimal A2373Tempo ;
		private decimal A2376Tempo ;
		private decimal A2377Tempo ;
		private decimal A2378Tempo ;
		private decimal A2381Tempo ;
		private decimal A2371Tempo ;
		private decimal A4047Tempo ;
		private decimal AV47Tempor ;
		private decimal AV23TotalI ;
		private string gxfirstwebparm ;
		private string AV41todos ;
		private string AV53Pgmnam ;
		private string AV42FechaH ;
		private string GXt_char1 ;
		private string scmdbuf ;
		private string A2366Tempo ;
		private string A2367Tempo ;
		private string A2358Tempo ;
		private string A2408Tempo ;
		private string A2406Tempo ;
		private string AV50TipoPe ;
		private string AV43Perido ;
		private string AV44Perido ;
		private string A42CveFteM ;
		private string A1260TipoP ;
		private DateTime AV48Predio ;
		private DateTime A1554Predi ;
		private bool n4049Tempo ;
		private bool n4048Tempo ;
		private bool n4039Tempo ;
		private bool n4047Tempo ;
		/// <summary>
		/// Set when a subroutine has to end the report early; initialize clears it.
		/// </summary>
		private bool returnInSub ;
		private string A2357Tempo ;
		private string A3556Tempo ;
		private string A2359Tempo ;
		private string A2404Tempo ;
		private string A2405Tempo ;
		private string AV37Tempor ;
		private string AV38Tempor ;
		private GXXMLWriter AV6xml ;
		private IGxDataStore dsDefault ;
		private short aP0_FinalPeriodo ;
		private short aP1_FinalEjercicio ;
		private string aP2_todos ;
		private IDataReader P011L2 ;
		/// <summary>
		/// Runs cursors 0, 1 and 2, and writes each fetched row into element 0 of the arrays bound
		/// in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers holding the current cursor 0 row; the loop copies them into the
		/// matching A* fields.
		/// </summary>
		private long[] P011L2_A2356Tempo ;
		private string[] P011L2_A2366Tempo ;
		private string[] P011L2_A2357Tempo ;
		private string[] P011L2_A3556Tempo ;
		private string[] P011L2_A2367Tempo ;
		private string[] P011L2_A2358Tempo ;
		private string[] P011L2_A2359Tempo ;
		private string[] P011L2_A2404Tempo ;
		private string[] P011L2_A2408Tempo ;
		private string[] P011L2_A2405Tempo ;
		private string[] P011L2_A2406Tempo ;
		private short[] P011L2_A2368Tempo ;
		private short[] P011L2_A2369Tempo ;
		private decimal[] P011L2_A4049Tempo ;
		private bool[] P011L2_n4049Tempo ;
		private decimal[] P011L2_A4048Tempo ;
		private bool[] P011L2_n4048Tempo ;
		private decimal[] P011L2_A2370Tempo ;
		private decimal[] P011L2_A4039Tempo ;
		private bool[] P011L2_n4039Tempo ;
		private decimal[] P011L2_A2372Tempo ;
		private decimal[] P011L2_A2373Tempo ;
		private decimal[] P011L2_A2376Tempo ;
		private decimal[] P011L2_A2377Tempo ;
		private decimal[] P011L2_A2378Tempo ;
		private decimal[] P011L2_A2381Tempo ;
		private decimal[] P011L2_A2371Tempo ;
		private decimal[] P011L2_A4047Tempo ;
		private bool[] P011L2_n4047Tempo ;
		private IDataReader P011L3 ;
		private long[] P011L3_A3PredioId ;
		private DateTime[] P011L3_A1554Predi ;
		private int[] P011L3_A1240CvePe ;
		private string[] P011L3_A42CveFteM ;
		private IDataReader P011L4 ;
		private int[] P011L4_A1240CvePe ;
		private string[] P011L4_A1260TipoP ;
		private string[] P011L4_A42CveFteM ;
		private GeneXus.Http.Server.GxHttpResponse AV7HttpRes ;
		private SdtContext AV15Contex ;
	}

}
