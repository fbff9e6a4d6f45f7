/*
 * Event handlers for the renvorio form. The start routine sets the form and button captions from a
 * title lookup. In insert mode it also copies matching attribute values from the transaction
 * context into local variables. Cancel and Previous both go back through S112, which gets a URL
 * and stores the formatted link in context.wjLoc. Each add-line handler appends one row to its own
 * subgrid. The handlers share Gx_mode, the returnInSub flag and the pr_default cursors with the
 * rest of the partial class.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class renvorio : GXDataArea
	{
		/// <summary>
		/// Start routine: runs the caption setup first and then, only in insert mode, loads the
		/// default values, so captions are set even when no context applies.
		/// </summary>
		protected void E116M2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context).execute( out  AV31Contex );
			// The mode and AV66Pgmdes go in, and a title and a button text come out; the title is
			// used twice, for the form caption and for the description label.
			new pgettransactiontitle(context).execute(  Gx_mode,  AV66Pgmdes, out  AV28K2BPgm,  out  AV29K2BBtn) ;
			Form.Caption = AV28K2BPgm;
			lblK2bpgmdesc_Caption = AV28K2BPgm;
			bttBtn_enterbutton_Caption = AV29K2BBtn;
			// RTrim drops padding before the compare, so a mode such as "INS " still counts as
			// insert; every other mode skips the default loading.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				new pk2bgettrncontext(context).execute( out  AV32TrnCon) ;
				// Defaults are taken only when the context's transaction name matches AV67Pgmnam,
				// again after trimming both sides; a context left by another transaction is
				// ignored and every AV*Insert variable keeps its prior value.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV32TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV67Pgmnam)) == 0 )
				{
					// The attribute collection is walked with a 1-based index from 1 to Count;
					// when the collection is empty the body never runs.
					AV68GXV1 = 1;
					while ( AV68GXV1 <= AV32TrnCon.gxTpr_Attributes.Count )
					{
						AV33TrnCon = ((SdtK2BTransactionContext_Attribute)AV32TrnCon.gxTpr_Attributes.Item(AV68GXV1));
						// Each attribute name is matched against a fixed list in this else-if
						// chain, so at most one variable is set per attribute. Names not in the
						// list are skipped. If a name occurs twice, the later value overwrites the
						// earlier one.
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioTpoTenencia") == 0 )
						{
							// NumberUtil.Val parses the text with "." as the decimal point, and
							// the int cast then drops any fraction, so "12.9" is stored as 12.
							AV37Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioSector") == 0 )
						{
							// Sector, subsector, zone, region and block values are narrowed to
							// short rather than int, so they hold a smaller range than the other
							// numeric ids.
							AV38Insert = (short)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioSubsector") == 0 )
						{
							AV39Insert = (short)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioPaisId") == 0 )
						{
							// The place ids from country to neighbourhood are kept as the raw
							// attribute text, with no numeric parsing.
							AV40Insert = AV33TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioEntidadFederativaId") == 0 )
						{
							AV41Insert = AV33TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioRegionId") == 0 )
						{
							AV42Insert = AV33TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioDistritoId") == 0 )
						{
							AV43Insert = AV33TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioMunicipioId") == 0 )
						{
							AV44Insert = AV33TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioLocalidadId") == 0 )
						{
							AV45Insert = AV33TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PredioColoniaId") == 0 )
						{
							AV46Insert = AV33TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "ZonaId") == 0 )
						{
							AV47Insert = (short)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "RegionId") == 0 )
						{
							AV48Insert = (short)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "ManzanaId") == 0 )
						{
							AV49Insert = (short)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "CatastroPoblacionId") == 0 )
						{
							AV50Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "CondicionFisicaId") == 0 )
						{
							AV51Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "CondicionTopograficaId") == 0 )
						{
							AV52Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "InteresSocialId") == 0 )
						{
							AV53Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "ViaComunicacionId") == 0 )
						{
							AV54Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "TopografiaId") == 0 )
						{
							AV55Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "TipoDocumentoId") == 0 )
						{
							AV56Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "FraccionamientoId") == 0 )
						{
							AV57Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "TipoAvaluoId") == 0 )
						{
							AV58Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "PosesionId") == 0 )
						{
							AV59Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "UsoId") == 0 )
						{
							AV60Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "EstadoFisicoId") == 0 )
						{
							AV61Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "TenenciaId") == 0 )
						{
							AV62Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "RegimenPropiedadId") == 0 )
						{
							AV63Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "DestinoPredioId") == 0 )
						{
							AV64Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						else if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), "CvePersona") == 0 )
						{
							AV65Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
						}
						// The index is advanced at the end of every pass, matched or not, so the
						// loop always ends after Count items.
						AV68GXV1 = (int)(AV68GXV1+1);
					}
				}
			}
			// All eight add-line buttons get the same caption text. It starts with an escaped
			// quote and carries a title= part with the text Nueva Línea, rather than a plain
			// label.
			bttAddlineregistropublico_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlineterrenos_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlinecalles_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlineesquinas_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlineconstrucciones_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlinemancomunadopredio_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlinecopropietariopredio_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlineusufructuariospredio_Caption = "\" title=\"Nueva Línea\" ";
		}

		/// <summary>
		/// Cancel: goes back through S112. If returnInSub is set afterwards, cursors 23 and 24 of
		/// pr_default are closed before returning, and the flag stays true.
		/// </summary>
		protected void E216M2( )
		{
			/* Btncancel_Click Routine */
			S112 ();
			if ( returnInSub )
			{
				pr_default.close(23);
				pr_default.close(24);
				returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// Previous: same steps as Cancel, so both buttons lead to the same back URL and the same
		/// cursor cleanup.
		/// </summary>
		protected void E206M2( )
		{
			/* 'Previous' Routine */
			S112 ();
			if ( returnInSub )
			{
				pr_default.close(23);
				pr_default.close(24);
				returnInSub = true;
				return;
			}
		}

		/// <summary>
		/// Gets the back URL from pk2bstackgoback and stores it, passed through formatLink, in
		/// context.wjLoc. It does not touch returnInSub itself.
		/// </summary>
		protected void S112( )
		{
			/* 'INS_GOBACK_BACKURL' Routine */
			new pk2bstackgoback(context).execute(  out  AV30K2BUrl) ;
			context.wjLoc = formatLink(AV30K2BUrl) ;
		}

		/// <summary>
		/// Each add-line handler passes 1, so one click adds exactly one row; the eight handlers
		/// differ only in which subgrid they grow.
		/// </summary>
		protected void E126M2( )
		{
			/* 'AddLineRegistroPublico' Routine */
			subgridregistropublico_addlines( 1) ;
		}

		/// <summary>
		/// Adds one row to the terrenos subgrid.
		/// </summary>
		protected void E136M2( )
		{
			/* 'AddLineTerrenos' Routine */
			subgridterrenos_addlines( 1) ;
		}

		/// <summary>
		/// Adds one row to the calles subgrid.
		/// </summary>
		protected void E146M2( )
		{
			/* 'AddLineCalles' Routine */
			subgridcalles_addlines( 1) ;
		}

		protected void E156M2( )
		{
			/* 'AddLineEsquinas' Routine */
			subgridesquinas_addlines( 1) ;
		}

		protected void E166M2( )
		{
			/* 'AddLineConstrucciones' Routine */
			subgridconstrucciones_addlines( 1) ;
		}

		protected void E176M2( )
		{
			/* 'AddLineMancomunadoPredio' Routine */
			subgridmancomunadopredio_addlines( 1) ;
		}

		protected void E186M2( )
		{
			/* 'AddLineCopropietarioPredio' Routine */
			subgridcopropietariopredio_addlines( 1) ;
		}

		/// <summary>
		/// Adds one row to the usufructuarios subgrid, the last of the eight add-line buttons
		/// captioned in the start routine.
		/// </summary>
		protected void E196M2( )
		{
			/* 'AddLineUsufructuariosPredio' Routine */
			subgridusufructuariospredio_addlines( 1) ;
		}

	}
}
