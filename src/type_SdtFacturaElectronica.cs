/*
               File: type_SdtFacturaElectronica
        Description: FacturaElectronica
*/
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one electronic invoice in memory and reads or writes its stored copy through a
	/// facturaelectronica_bc business component. The header is a set of typed properties, each with
	/// an _N flag and most with an _Z copy, plus nine level collections for rows such as
	/// telephones, detail lines and payment means. Load makes a component, binds it to this object
	/// and loads by the key company, date and FECabId. Save reuses the component held in trn, or
	/// makes and binds one if there is none. Delete and GetMessages go through that same held
	/// component, so they depend on an earlier Load or Save.
	/// </summary>
	public class SdtFacturaElectronica
	{
		/// <summary>
		/// The context given to every component this object makes, so its work runs on the caller's
		/// connections and transaction.
		/// </summary>
		private readonly IGxContext context;
		/// <summary>
		/// Null until the first Load or Save, then kept between calls, so the component that loaded
		/// an invoice is the same one that later saves or deletes it.
		/// </summary>
		private facturaelectronica_bc trn;

		/// <summary>
		/// Makes no component and reads nothing, so a new invoice can be filled in memory and saved
		/// without any database access first.
		/// </summary>
		public SdtFacturaElectronica( IGxContext context )
		{
			this.context = context;
		}

		/// <summary>
		/// Loads the stored invoice with this key, header and levels, through the business component.
		/// </summary>
		public void Load( long AV1EmpresaId ,
		                  DateTime AV2FEFechaAlta ,
		                  long AV3FECabId )
		{
			// Each Load makes a new component and drops the one held before, so loading a second
			// key starts fresh instead of reusing the first component's state.
			trn = new facturaelectronica_bc( context);
			// The binding comes before LoadKey so the component already has this object to work
			// with when it reads the key.
			trn.SetSDT( this);
			// The key goes in the order company, date, FECabId, matching gxTpr_Empresaid,
			// gxTpr_Fefechaalta and gxTpr_Fecabid. For a new invoice, prcdamenextfecabid gives the
			// FECabId. For example, if company 5 already has ids 1 to 3 on a date, the next id is
			// 4.
			trn.LoadKey( new Object[] {AV1EmpresaId, AV2FEFechaAlta, AV3FECabId});
		}

		/// <summary>
		/// Deletes the invoice that Load filled, with all its rows, in the caller's transaction.
		/// </summary>
		public void Delete( )
		{
			// Uses the component that Load set up; before any Load or Save, trn is null and this
			// call has no component to run on.
			trn.Delete( );
		}

		/// <summary>
		/// Saves the invoice through the business component, in the caller's transaction: one that Load filled
		/// is updated, a new one inserted; the rows of each level by their own mode.
		/// </summary>
		public void Save( )
		{
			// With no earlier Load, Save makes and binds a component here, so Save works the same
			// way for a filled-in new invoice as for a loaded one. After Load, this branch is
			// skipped and the loading component is kept, which gives the update-instead-of-insert
			// behaviour.
			if ( trn == null )
			{
				trn = new facturaelectronica_bc( context);
				trn.SetSDT( this);
			}
			// Calling Save twice on the same object reuses the one component, so both calls work
			// on the same invoice state.
			trn.Save( );
		}

		/// <summary>
		/// The messages that Load, Save and Delete left, such as a key that is not stored.
		/// </summary>
		public msglist GetMessages( )
		{
			// Reads from whichever component the last Load or Save left in trn, so the messages
			// belong to that call. Before either call, trn is null.
			return trn.GetMessages( );
		}

		/// <summary>
		/// A plain property: unlike most header fields, setting it touches no _N flag. It starts as
		/// an empty string.
		/// </summary>
		public string gxTpr_Mode { get; set; } = "";
		/// <summary>
		/// Each header setter from here on stores the value and then sets the field's _N flag to 0.
		/// A field that has been assigned, even to 0 or "", therefore has flag 0. For example,
		/// setting gxTpr_Feiddoctipocfe to 0 leaves the value at 0 and also sets
		/// gxTpr_Feiddoctipocfe_N to 0. No setter here gives a flag any other value.
		/// </summary>
		public short gxTpr_Feiddoctipocfe { get; set { field = value; gxTpr_Feiddoctipocfe_N = 0; } }
		public string gxTpr_Feiddocserie { get; set { field = value; gxTpr_Feiddocserie_N = 0; } } = "";
		public long gxTpr_Feiddocnro { get; set { field = value; gxTpr_Feiddocnro_N = 0; } }
		/// <summary>
		/// DateTime fields that are never assigned keep default(DateTime), and their _N flag is
		/// left unchanged as well.
		/// </summary>
		public DateTime gxTpr_Feiddocfchemis { get; set { field = value; gxTpr_Feiddocfchemis_N = 0; } }
		public short gxTpr_Feiddoctipotraslado { get; set { field = value; gxTpr_Feiddoctipotraslado_N = 0; } }
		public DateTime gxTpr_Feiddocperiododesde { get; set { field = value; gxTpr_Feiddocperiododesde_N = 0; } }
		public DateTime gxTpr_Feiddocperiodohasta { get; set { field = value; gxTpr_Feiddocperiodohasta_N = 0; } }
		/// <summary>
		/// Declared as a short with the same setter pattern as the other coded header fields.
		/// </summary>
		public short gxTpr_Feiddocmntbruto { get; set { field = value; gxTpr_Feiddocmntbruto_N = 0; } }
		public short gxTpr_Feiddocfmapago { get; set { field = value; gxTpr_Feiddocfmapago_N = 0; } }
		public DateTime gxTpr_Feiddocfchvenc { get; set { field = value; gxTpr_Feiddocfchvenc_N = 0; } }
		public string gxTpr_Feiddocclauventa { get; set { field = value; gxTpr_Feiddocclauventa_N = 0; } } = "";
		public short gxTpr_Feiddocmodventa { get; set { field = value; gxTpr_Feiddocmodventa_N = 0; } }
		public short gxTpr_Feiddocviatransp { get; set { field = value; gxTpr_Feiddocviatransp_N = 0; } }
		public long gxTpr_Feemirucemisor { get; set { field = value; gxTpr_Feemirucemisor_N = 0; } }
		public string gxTpr_Feemirznsoc { get; set { field = value; gxTpr_Feemirznsoc_N = 0; } } = "";
		public string gxTpr_Feeminomcomercial { get; set { field = value; gxTpr_Feeminomcomercial_N = 0; } } = "";
		public string gxTpr_Feemigiroemis { get; set { field = value; gxTpr_Feemigiroemis_N = 0; } } = "";
		public string gxTpr_Feemicorreoemisor { get; set { field = value; gxTpr_Feemicorreoemisor_N = 0; } } = "";
		public string gxTpr_Feemiemisucursal { get; set { field = value; gxTpr_Feemiemisucursal_N = 0; } } = "";
		public short gxTpr_Feemicdgdgisucur { get; set { field = value; gxTpr_Feemicdgdgisucur_N = 0; } }
		public string gxTpr_Feemidomfiscal { get; set { field = value; gxTpr_Feemidomfiscal_N = 0; } } = "";
		public string gxTpr_Feemiciudad { get; set { field = value; gxTpr_Feemiciudad_N = 0; } } = "";
		public string gxTpr_Feemidepartamento { get; set { field = value; gxTpr_Feemidepartamento_N = 0; } } = "";
		public short gxTpr_Ferectipodocrecep { get; set { field = value; gxTpr_Ferectipodocrecep_N = 0; } }
		public string gxTpr_Fereccodpaisrecep { get; set { field = value; gxTpr_Fereccodpaisrecep_N = 0; } } = "";
		public string gxTpr_Ferecdocrecep { get; set { field = value; gxTpr_Ferecdocrecep_N = 0; } } = "";
		public string gxTpr_Ferecrznsocrecep { get; set { field = value; gxTpr_Ferecrznsocrecep_N = 0; } } = "";
		public string gxTpr_Ferecdirrecep { get; set { field = value; gxTpr_Ferecdirrecep_N = 0; } } = "";
		public string gxTpr_Ferecciudadrecep { get; set { field = value; gxTpr_Ferecciudadrecep_N = 0; } } = "";
		public string gxTpr_Ferecdeptorecep { get; set { field = value; gxTpr_Ferecdeptorecep_N = 0; } } = "";
		public string gxTpr_Ferecpaisrecep { get; set { field = value; gxTpr_Ferecpaisrecep_N = 0; } } = "";
		public int gxTpr_Fereccp { get; set { field = value; gxTpr_Fereccp_N = 0; } }
		public string gxTpr_Ferecinfoadicional { get; set { field = value; gxTpr_Ferecinfoadicional_N = 0; } } = "";
		public string gxTpr_Fereclugardestent { get; set { field = value; gxTpr_Fereclugardestent_N = 0; } } = "";
		public string gxTpr_Fereccompraid { get; set { field = value; gxTpr_Fereccompraid_N = 0; } } = "";
		public string gxTpr_Fetottpomoneda { get; set { field = value; gxTpr_Fetottpomoneda_N = 0; } } = "";
		/// <summary>
		/// The amounts and the exchange rate are decimals. The class computes nothing: totals are
		/// stored exactly as given and are not derived from the detail rows.
		/// </summary>
		public decimal gxTpr_Fetottpocambio { get; set { field = value; gxTpr_Fetottpocambio_N = 0; } }
		public decimal gxTpr_Fetotmntnogrv { get; set { field = value; gxTpr_Fetotmntnogrv_N = 0; } }
		public decimal gxTpr_Fetotmntexpoyasim { get; set { field = value; gxTpr_Fetotmntexpoyasim_N = 0; } }
		public decimal gxTpr_Fetotmntimpuestoperc { get; set { field = value; gxTpr_Fetotmntimpuestoperc_N = 0; } }
		public decimal gxTpr_Fetotmntivaensusp { get; set { field = value; gxTpr_Fetotmntivaensusp_N = 0; } }
		public decimal gxTpr_Fetotmntnetoivatasamin { get; set { field = value; gxTpr_Fetotmntnetoivatasamin_N = 0; } }
		public decimal gxTpr_Fetotmntnetoivatasabasica { get; set { field = value; gxTpr_Fetotmntnetoivatasabasica_N = 0; } }
		public decimal gxTpr_Fetotmntnetoivaotra { get; set { field = value; gxTpr_Fetotmntnetoivaotra_N = 0; } }
		public decimal gxTpr_Fetotivatasamin { get; set { field = value; gxTpr_Fetotivatasamin_N = 0; } }
		public decimal gxTpr_Fetotivatasabasica { get; set { field = value; gxTpr_Fetotivatasabasica_N = 0; } }
		public decimal gxTpr_Fetotmntivatasamin { get; set { field = value; gxTpr_Fetotmntivatasamin_N = 0; } }
		public decimal gxTpr_Fetotmntivatasabasica { get; set { field = value; gxTpr_Fetotmntivatasabasica_N = 0; } }
		public decimal gxTpr_Fetotmntivaotra { get; set { field = value; gxTpr_Fetotmntivaotra_N = 0; } }
		public decimal gxTpr_Fetotmnttotal { get; set { field = value; gxTpr_Fetotmnttotal_N = 0; } }
		public decimal gxTpr_Fetotmnttotretenido { get; set { field = value; gxTpr_Fetotmnttotretenido_N = 0; } }
		/// <summary>
		/// The line count is a stored short. Nothing here keeps it equal to the number of rows in
		/// gxTpr_Detalle, so whoever fills the invoice must set both.
		/// </summary>
		public short gxTpr_Fetotcantlindet { get; set { field = value; gxTpr_Fetotcantlindet_N = 0; } }
		public decimal gxTpr_Fetotmontonf { get; set { field = value; gxTpr_Fetotmontonf_N = 0; } }
		public decimal gxTpr_Fetotmntpagar { get; set { field = value; gxTpr_Fetotmntpagar_N = 0; } }
		/// <summary>
		/// Declared as a DateTime with a flag and an _Z copy, like the other dates.
		/// </summary>
		public DateTime gxTpr_Fecabtmstfirma { get; set { field = value; gxTpr_Fecabtmstfirma_N = 0; } }
		public string gxTpr_Fecabestadofactura { get; set { field = value; gxTpr_Fecabestadofactura_N = 0; } } = "";
		public bool gxTpr_Fecabaptaresumen { get; set { field = value; gxTpr_Fecabaptaresumen_N = 0; } }
		public DateTime gxTpr_Fecabfecharesumen { get; set { field = value; gxTpr_Fecabfecharesumen_N = 0; } }
		public bool gxTpr_Fecabsuperatope { get; set { field = value; gxTpr_Fecabsuperatope_N = 0; } }
		public long gxTpr_Fecaednro { get; set { field = value; gxTpr_Fecaednro_N = 0; } }
		public long gxTpr_Fecaehnro { get; set { field = value; gxTpr_Fecaehnro_N = 0; } }
		public long gxTpr_Fecaena { get; set { field = value; gxTpr_Fecaena_N = 0; } }
		public DateTime gxTpr_Fecaefa { get; set { field = value; gxTpr_Fecaefa_N = 0; } }
		public DateTime gxTpr_Fecaefvd { get; set { field = value; gxTpr_Fecaefvd_N = 0; } }
		public string gxTpr_Feerror { get; set { field = value; gxTpr_Feerror_N = 0; } } = "";
		/// <summary>
		/// These two text fields, and gxTpr_Feqrimage, have an _N flag but no _Z copy in this
		/// class.
		/// </summary>
		public string gxTpr_Fexmlfirmadosinsobre { get; set { field = value; gxTpr_Fexmlfirmadosinsobre_N = 0; } } = "";
		public string gxTpr_Fexmlfirmadosinsobreadenda { get; set { field = value; gxTpr_Fexmlfirmadosinsobreadenda_N = 0; } } = "";
		/// <summary>
		/// gxTpr_Sobreid, gxTpr_Fenroordid, gxTpr_Sobreeeid and gxTpr_Fenroordidee are plain longs
		/// with flags. Nothing in this class relates them to one another.
		/// </summary>
		public long gxTpr_Sobreid { get; set { field = value; gxTpr_Sobreid_N = 0; } }
		public long gxTpr_Fenroordid { get; set { field = value; gxTpr_Fenroordid_N = 0; } }
		public long gxTpr_Sobreeeid { get; set { field = value; gxTpr_Sobreeeid_N = 0; } }
		public long gxTpr_Fenroordidee { get; set { field = value; gxTpr_Fenroordidee_N = 0; } }
		public string gxTpr_Feadenda { get; set { field = value; gxTpr_Feadenda_N = 0; } } = "";
		public string gxTpr_Fecorreoreceptor { get; set { field = value; gxTpr_Fecorreoreceptor_N = 0; } } = "";
		public string gxTpr_Fehash { get; set { field = value; gxTpr_Fehash_N = 0; } } = "";
		public string gxTpr_Feqrlink { get; set { field = value; gxTpr_Feqrlink_N = 0; } } = "";
		public string gxTpr_Feestadoentreempresas { get; set { field = value; gxTpr_Feestadoentreempresas_N = 0; } } = "";
		/// <summary>
		/// The invoice's own external flag, stored with the same setter pattern. prcdamenextfecabid
		/// also takes this flag, but its query on FEFactura does not filter by it, so ids are
		/// shared between external and internal invoices.
		/// </summary>
		public bool gxTpr_Fefacturaesexterna { get; set { field = value; gxTpr_Fefacturaesexterna_N = 0; } }
		public string gxTpr_Feqrimage { get; set { field = value; gxTpr_Feqrimage_N = 0; } } = "";
		public string gxTpr_Fefacturaidunico { get; set { field = value; gxTpr_Fefacturaidunico_N = 0; } } = "";
		/// <summary>
		/// Declared as a short, not a bool, unlike the flag properties around it.
		/// </summary>
		public short gxTpr_Fefacturasincronizada { get; set { field = value; gxTpr_Fefacturasincronizada_N = 0; } }
		public bool gxTpr_Fefininterfase { get; set { field = value; gxTpr_Fefininterfase_N = 0; } }
		public string gxTpr_Feidunico { get; set { field = value; gxTpr_Feidunico_N = 0; } } = "";
		public bool gxTpr_Ferespuestaconfirmada { get; set { field = value; gxTpr_Ferespuestaconfirmada_N = 0; } }
		public string gxTpr_Feqrimagename { get; set { field = value; gxTpr_Feqrimagename_N = 0; } } = "";
		public string gxTpr_Feqrimagetype { get; set { field = value; gxTpr_Feqrimagetype_N = 0; } } = "";
		/// <summary>
		/// The three key properties have plain setters and no _N flag. Load does not set them from
		/// its arguments; for a new invoice, they must be set here before Save.
		/// </summary>
		public long gxTpr_Empresaid { get; set; }
		public DateTime gxTpr_Fefechaalta { get; set; }
		public long gxTpr_Fecabid { get; set; }
		/// <summary>
		/// The _Z properties are plain storage with defaults of 0, false, default(DateTime) or "".
		/// Nothing in this class writes them; they are filled only by whatever code sets them from
		/// outside.
		/// </summary>
		public long gxTpr_Empresaid_Z { get; set; }
		/// <summary>
		/// The key has _Z copies too, one for each of the three key values.
		/// </summary>
		public DateTime gxTpr_Fefechaalta_Z { get; set; }
		public long gxTpr_Fecabid_Z { get; set; }
		public short gxTpr_Feiddoctipocfe_Z { get; set; }
		public string gxTpr_Feiddocserie_Z { get; set; } = "";
		public long gxTpr_Feiddocnro_Z { get; set; }
		public DateTime gxTpr_Feiddocfchemis_Z { get; set; }
		public short gxTpr_Feiddoctipotraslado_Z { get; set; }
		public DateTime gxTpr_Feiddocperiododesde_Z { get; set; }
		public DateTime gxTpr_Feiddocperiodohasta_Z { get; set; }
		public short gxTpr_Feiddocmntbruto_Z { get; set; }
		public short gxTpr_Feiddocfmapago_Z { get; set; }
		public DateTime gxTpr_Feiddocfchvenc_Z { get; set; }
		public string gxTpr_Feiddocclauventa_Z { get; set; } = "";
		public short gxTpr_Feiddocmodventa_Z { get; set; }
		public short gxTpr_Feiddocviatransp_Z { get; set; }
		public long gxTpr_Feemirucemisor_Z { get; set; }
		public string gxTpr_Feemirznsoc_Z { get; set; } = "";
		public string gxTpr_Feeminomcomercial_Z { get; set; } = "";
		public string gxTpr_Feemigiroemis_Z { get; set; } = "";
		public string gxTpr_Feemicorreoemisor_Z { get; set; } = "";
		public string gxTpr_Feemiemisucursal_Z { get; set; } = "";
		public short gxTpr_Feemicdgdgisucur_Z { get; set; }
		public string gxTpr_Feemidomfiscal_Z { get; set; } = "";
		public string gxTpr_Feemiciudad_Z { get; set; } = "";
		public string gxTpr_Feemidepartamento_Z { get; set; } = "";
		public short gxTpr_Ferectipodocrecep_Z { get; set; }
		public string gxTpr_Fereccodpaisrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdocrecep_Z { get; set; } = "";
		public string gxTpr_Ferecrznsocrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdirrecep_Z { get; set; } = "";
		public string gxTpr_Ferecciudadrecep_Z { get; set; } = "";
		public string gxTpr_Ferecdeptorecep_Z { get; set; } = "";
		public string gxTpr_Ferecpaisrecep_Z { get; set; } = "";
		public int gxTpr_Fereccp_Z { get; set; }
		public string gxTpr_Ferecinfoadicional_Z { get; set; } = "";
		public string gxTpr_Fereclugardestent_Z { get; set; } = "";
		public string gxTpr_Fereccompraid_Z { get; set; } = "";
		public string gxTpr_Fetottpomoneda_Z { get; set; } = "";
		public decimal gxTpr_Fetottpocambio_Z { get; set; }
		public decimal gxTpr_Fetotmntnogrv_Z { get; set; }
		public decimal gxTpr_Fetotmntexpoyasim_Z { get; set; }
		public decimal gxTpr_Fetotmntimpuestoperc_Z { get; set; }
		public decimal gxTpr_Fetotmntivaensusp_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntnetoivaotra_Z { get; set; }
		public decimal gxTpr_Fetotivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntivatasamin_Z { get; set; }
		public decimal gxTpr_Fetotmntivatasabasica_Z { get; set; }
		public decimal gxTpr_Fetotmntivaotra_Z { get; set; }
		public decimal gxTpr_Fetotmnttotal_Z { get; set; }
		public decimal gxTpr_Fetotmnttotretenido_Z { get; set; }
		public short gxTpr_Fetotcantlindet_Z { get; set; }
		public decimal gxTpr_Fetotmontonf_Z { get; set; }
		public decimal gxTpr_Fetotmntpagar_Z { get; set; }
		/// <summary>
		/// Follows the same pattern: a plain property whose type matches its header field.
		/// </summary>
		public DateTime gxTpr_Fecabtmstfirma_Z { get; set; }
		public string gxTpr_Fecabestadofactura_Z { get; set; } = "";
		public bool gxTpr_Fecabaptaresumen_Z { get; set; }
		public DateTime gxTpr_Fecabfecharesumen_Z { get; set; }
		public bool gxTpr_Fecabsuperatope_Z { get; set; }
		public long gxTpr_Fecaednro_Z { get; set; }
		public long gxTpr_Fecaehnro_Z { get; set; }
		public long gxTpr_Fecaena_Z { get; set; }
		public DateTime gxTpr_Fecaefa_Z { get; set; }
		public DateTime gxTpr_Fecaefvd_Z { get; set; }
		/// <summary>
		/// The text _Z copies start as "" rather than null, as their header fields do.
		/// </summary>
		public string gxTpr_Feerror_Z { get; set; } = "";
		public long gxTpr_Sobreid_Z { get; set; }
		public long gxTpr_Fenroordid_Z { get; set; }
		public long gxTpr_Sobreeeid_Z { get; set; }
		public long gxTpr_Fenroordidee_Z { get; set; }
		public string gxTpr_Feadenda_Z { get; set; } = "";
		public string gxTpr_Fecorreoreceptor_Z { get; set; } = "";
		public string gxTpr_Fehash_Z { get; set; } = "";
		public string gxTpr_Feqrlink_Z { get; set; } = "";
		public string gxTpr_Feestadoentreempresas_Z { get; set; } = "";
		/// <summary>
		/// The external flag's _Z copy is a plain bool that defaults to false.
		/// </summary>
		public bool gxTpr_Fefacturaesexterna_Z { get; set; }
		public string gxTpr_Feqrimagename_Z { get; set; } = "";
		public string gxTpr_Feqrimagetype_Z { get; set; } = "";
		public string gxTpr_Fefacturaidunico_Z { get; set; } = "";
		public short gxTpr_Fefacturasincronizada_Z { get; set; }
		public bool gxTpr_Fefininterfase_Z { get; set; }
		public string gxTpr_Feidunico_Z { get; set; } = "";
		public bool gxTpr_Ferespuestaconfirmada_Z { get; set; }
		/// <summary>
		/// The _N flags are shorts that start at 0, so a fresh object already has every flag at 0
		/// before any setter runs. Only code writing these properties directly can give them
		/// another value.
		/// </summary>
		public short gxTpr_Feiddoctipocfe_N { get; set; }
		public short gxTpr_Feiddocserie_N { get; set; }
		public short gxTpr_Feiddocnro_N { get; set; }
		public short gxTpr_Feiddocfchemis_N { get; set; }
		public short gxTpr_Feiddoctipotraslado_N { get; set; }
		public short gxTpr_Feiddocperiododesde_N { get; set; }
		public short gxTpr_Feiddocperiodohasta_N { get; set; }
		public short gxTpr_Feiddocmntbruto_N { get; set; }
		public short gxTpr_Feiddocfmapago_N { get; set; }
		public short gxTpr_Feiddocfchvenc_N { get; set; }
		public short gxTpr_Feiddocclauventa_N { get; set; }
		public short gxTpr_Feiddocmodventa_N { get; set; }
		public short gxTpr_Feiddocviatransp_N { get; set; }
		public short gxTpr_Feemirucemisor_N { get; set; }
		public short gxTpr_Feemirznsoc_N { get; set; }
		public short gxTpr_Feeminomcomercial_N { get; set; }
		public short gxTpr_Feemigiroemis_N { get; set; }
		public short gxTpr_Feemicorreoemisor_N { get; set; }
		public short gxTpr_Feemiemisucursal_N { get; set; }
		public short gxTpr_Feemicdgdgisucur_N { get; set; }
		public short gxTpr_Feemidomfiscal_N { get; set; }
		public short gxTpr_Feemiciudad_N { get; set; }
		public short gxTpr_Feemidepartamento_N { get; set; }
		public short gxTpr_Ferectipodocrecep_N { get; set; }
		public short gxTpr_Fereccodpaisrecep_N { get; set; }
		public short gxTpr_Ferecdocrecep_N { get; set; }
		public short gxTpr_Ferecrznsocrecep_N { get; set; }
		public short gxTpr_Ferecdirrecep_N { get; set; }
		public short gxTpr_Ferecciudadrecep_N { get; set; }
		public short gxTpr_Ferecdeptorecep_N { get; set; }
		public short gxTpr_Ferecpaisrecep_N { get; set; }
		/// <summary>
		/// The postal code's flag follows the same rule, even though the code itself is an int.
		/// </summary>
		public short gxTpr_Fereccp_N { get; set; }
		public short gxTpr_Ferecinfoadicional_N { get; set; }
		public short gxTpr_Fereclugardestent_N { get; set; }
		public short gxTpr_Fereccompraid_N { get; set; }
		public short gxTpr_Fetottpomoneda_N { get; set; }
		public short gxTpr_Fetottpocambio_N { get; set; }
		public short gxTpr_Fetotmntnogrv_N { get; set; }
		public short gxTpr_Fetotmntexpoyasim_N { get; set; }
		public short gxTpr_Fetotmntimpuestoperc_N { get; set; }
		public short gxTpr_Fetotmntivaensusp_N { get; set; }
		public short gxTpr_Fetotmntnetoivatasamin_N { get; set; }
		public short gxTpr_Fetotmntnetoivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntnetoivaotra_N { get; set; }
		public short gxTpr_Fetotivatasamin_N { get; set; }
		public short gxTpr_Fetotivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntivatasamin_N { get; set; }
		public short gxTpr_Fetotmntivatasabasica_N { get; set; }
		public short gxTpr_Fetotmntivaotra_N { get; set; }
		public short gxTpr_Fetotmnttotal_N { get; set; }
		public short gxTpr_Fetotmnttotretenido_N { get; set; }
		public short gxTpr_Fetotcantlindet_N { get; set; }
		public short gxTpr_Fetotmontonf_N { get; set; }
		/// <summary>
		/// The flags for totals are kept separately from their amounts. Setting an amount to 0
		/// still sets its flag to 0.
		/// </summary>
		public short gxTpr_Fetotmntpagar_N { get; set; }
		public short gxTpr_Fecabtmstfirma_N { get; set; }
		public short gxTpr_Fecabestadofactura_N { get; set; }
		public short gxTpr_Fecabaptaresumen_N { get; set; }
		public short gxTpr_Fecabfecharesumen_N { get; set; }
		public short gxTpr_Fecabsuperatope_N { get; set; }
		public short gxTpr_Fecaednro_N { get; set; }
		public short gxTpr_Fecaehnro_N { get; set; }
		public short gxTpr_Fecaena_N { get; set; }
		public short gxTpr_Fecaefa_N { get; set; }
		public short gxTpr_Fecaefvd_N { get; set; }
		public short gxTpr_Feerror_N { get; set; }
		/// <summary>
		/// Flags exist for the three fields that have no _Z copy.
		/// </summary>
		public short gxTpr_Fexmlfirmadosinsobre_N { get; set; }
		public short gxTpr_Fexmlfirmadosinsobreadenda_N { get; set; }
		public short gxTpr_Sobreid_N { get; set; }
		public short gxTpr_Fenroordid_N { get; set; }
		public short gxTpr_Sobreeeid_N { get; set; }
		public short gxTpr_Fenroordidee_N { get; set; }
		public short gxTpr_Feadenda_N { get; set; }
		public short gxTpr_Fecorreoreceptor_N { get; set; }
		public short gxTpr_Fehash_N { get; set; }
		public short gxTpr_Feqrlink_N { get; set; }
		public short gxTpr_Feestadoentreempresas_N { get; set; }
		/// <summary>
		/// This flag is the one the gxTpr_Fefacturaesexterna setter sets to 0.
		/// </summary>
		public short gxTpr_Fefacturaesexterna_N { get; set; }
		public short gxTpr_Feqrimage_N { get; set; }
		public short gxTpr_Feqrimagename_N { get; set; }
		public short gxTpr_Feqrimagetype_N { get; set; }
		public short gxTpr_Fefacturaidunico_N { get; set; }
		public short gxTpr_Fefacturasincronizada_N { get; set; }
		public short gxTpr_Fefininterfase_N { get; set; }
		public short gxTpr_Feidunico_N { get; set; }
		/// <summary>
		/// This is the last flag. Key fields and gxTpr_Mode have none.
		/// </summary>
		public short gxTpr_Ferespuestaconfirmada_N { get; set; }
		/// <summary>
		/// The level collections are getter-only and created with the object, so they are never
		/// null and cannot be replaced, only filled or emptied.
		/// </summary>
		public GXBCLevelCollection<SdtFacturaElectronica_EmiTelefonos> gxTpr_Emitelefonos { get; } = new GXBCLevelCollection<SdtFacturaElectronica_EmiTelefonos>( );
		public GXBCLevelCollection<SdtFacturaElectronica_TOTRetencPerceps> gxTpr_Totretencperceps { get; } = new GXBCLevelCollection<SdtFacturaElectronica_TOTRetencPerceps>( );
		/// <summary>
		/// The detail rows live here. Their number is not linked to gxTpr_Fetotcantlindet.
		/// </summary>
		public GXBCLevelCollection<SdtFacturaElectronica_Detalle> gxTpr_Detalle { get; } = new GXBCLevelCollection<SdtFacturaElectronica_Detalle>( );
		public GXBCLevelCollection<SdtFacturaElectronica_SubTotalInfo> gxTpr_Subtotalinfo { get; } = new GXBCLevelCollection<SdtFacturaElectronica_SubTotalInfo>( );
		public GXBCLevelCollection<SdtFacturaElectronica_DscRcgGlobal> gxTpr_Dscrcgglobal { get; } = new GXBCLevelCollection<SdtFacturaElectronica_DscRcgGlobal>( );
		/// <summary>
		/// Payment means form a level of their own, separate from gxTpr_Feiddocfmapago on the
		/// header.
		/// </summary>
		public GXBCLevelCollection<SdtFacturaElectronica_MediosPago> gxTpr_Mediospago { get; } = new GXBCLevelCollection<SdtFacturaElectronica_MediosPago>( );
		public GXBCLevelCollection<SdtFacturaElectronica_Referencia> gxTpr_Referencia { get; } = new GXBCLevelCollection<SdtFacturaElectronica_Referencia>( );
		/// <summary>
		/// There are two rejection-reason levels, one for each type named in the collection; both
		/// are created empty like the other levels.
		/// </summary>
		public GXBCLevelCollection<SdtFacturaElectronica_MotivoDeRechazo> gxTpr_Motivoderechazo { get; } = new GXBCLevelCollection<SdtFacturaElectronica_MotivoDeRechazo>( );
		public GXBCLevelCollection<SdtFacturaElectronica_MotivoDeRechazoEE> gxTpr_Motivoderechazoee { get; } = new GXBCLevelCollection<SdtFacturaElectronica_MotivoDeRechazoEE>( );
	}
}
