/*
 * Loads, saves and deletes one electronic invoice held in an SdtFacturaElectronica, working on the
 * FEFactura table and thirteen child tables, all keyed by EmpresaId, FEFechaAlta and FECabId.
 * facturaelectronica_bc keeps the attached object, a mode in Gx_mode and an error flag in
 * AnyError. SetSDT must come before LoadKey, Save or Delete. initialize allocates one-element
 * arrays for every fetched column and registers them, by cursor index, with a DataStoreProvider.
 * facturaelectronica_bc__default supplies the SQL for each index, copies result columns into those
 * arrays in getResults and binds statement values in setParameters.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// With this constructor the component builds its own context and data stores, so its reads
		/// and writes are not tied to any context or transaction a caller holds.
		/// </summary>
		public facturaelectronica_bc( )
		{
			// A new context: nothing done through it shares a transaction with components built on
			// another context.
			context = new GxContext( );
			// Registers the data stores on the new context before the next line looks up "Default"
			// on it. The example program uses the same order: load the data stores, then work on
			// the context.
			DataStoreUtil.LoadDataStores( context);
			// dsDefault is the store the component's cursors run against. It comes from the same
			// context that the provider built in initialize receives, so both use one connection
			// scope.
			dsDefault = context.GetDataStore("Default");
			// Set true only here. The constructor that takes a context sets it false, so the flag
			// tells which of the two built the component.
			IsMain = true;
			// Runs last because its final statement passes context to a new DataStoreProvider.
			// Called before the assignment above, it would hand the provider a context that is not
			// yet set.
			initialize();
		}

		/// <summary>
		/// With this constructor the caller's context, and so its data stores and open transaction,
		/// carry every read and write this component makes. That is why Save and Delete commit
		/// nothing: committing or rolling back is up to whoever owns the context.
		/// </summary>
		public facturaelectronica_bc( IGxContext context )
		{
			// Assigned first, because the data store lookup two lines down and initialize both
			// read this field.
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
			// Runs after context is set, for the same reason as in the parameterless constructor:
			// initialize ends by building the provider from context.
			initialize();
		}

		/// <summary>
		/// Rows that the component loads or reads land in sdt.
		/// </summary>
		public void SetSDT( SdtFacturaElectronica sdt )
		{
			// Every later call works on the object passed here until SetSDT is called again.
			// LoadKey, Save and Delete dereference it at once, so without a prior call LoadKey
			// fails on its first Clear with a NullReferenceException.
			bcFacturaElectronica = sdt;
		}

		/// <summary>
		/// Loads the invoice whose key is {EmpresaId, FEFechaAlta, FECabId} into the SDT: the header through
		/// cursor 38, then the rows of every level, those of levels 77 to 80 under their Detalle line, in place of
		/// the rows that the SDT held. The SDT ends in mode UPD, or in mode INS with a not-found message when the
		/// key is not stored.
		/// </summary>
		public void LoadKey( Object[] obj )
		{
			// Empties the nine top-level collections before the scans refill them, so rows from an
			// earlier load do not stay beside the new ones. Save re-reads the invoice through this
			// method, so without the clears a save would leave stale rows behind. The sub-line
			// collections of levels 77 to 80 are not cleared one by one: they hang under Detalle
			// lines, and the Detalle collection is cleared here as a whole.
			bcFacturaElectronica.gxTpr_Emitelefonos.Clear( ) ;
			bcFacturaElectronica.gxTpr_Totretencperceps.Clear( ) ;
			bcFacturaElectronica.gxTpr_Detalle.Clear( ) ;
			bcFacturaElectronica.gxTpr_Subtotalinfo.Clear( ) ;
			bcFacturaElectronica.gxTpr_Dscrcgglobal.Clear( ) ;
			bcFacturaElectronica.gxTpr_Mediospago.Clear( ) ;
			bcFacturaElectronica.gxTpr_Referencia.Clear( ) ;
			bcFacturaElectronica.gxTpr_Motivoderechazo.Clear( ) ;
			bcFacturaElectronica.gxTpr_Motivoderechazoee.Clear( ) ;
			// Counts Detalle lines from 1 as they are added. After the first line's AddRow0176 it
			// is 1, and it stays 1 while that line's sub-rows are read; for the second line it is
			// 2. Resetting it here keeps a second call from continuing an old count, for example
			// from 3 after a three-line invoice.
			nGXsfl_76_idx = 0;
			// The key arrives boxed, and unboxing needs exactly long, DateTime and long. A boxed
			// int such as (object)1 throws InvalidCastException even though the value fits. An
			// array shorter than three elements throws IndexOutOfRangeException.
			A1EmpresaId = (long)obj[0];
			A2FEFechaAlta = (DateTime)obj[1];
			A3FECabId = (long)obj[2];
			// Cleared so that a not-found result from an earlier call does not carry into this
			// one. The branch below sets it again when the key is missing.
			AnyError = 0;
			// Assumed found. Only the RcdFound73 test below switches the mode to INS.
			Gx_mode = "UPD";
			// Opens the header scan for the three key fields just set. The test right after reads
			// RcdFound73, so this call has to leave it nonzero when the header row exists and zero
			// when it does not.
			ScanKeyStart0173( ) ;
			// A missing header does not end the method. AddRow0173 and every level scan below
			// still run with the same key, so a caller learns the outcome from GetMessages or from
			// the mode, not from LoadKey returning.
			if ( RcdFound73 == 0 )
			{
				// With the key absent, the component's mode is left at INS. The key values stay in
				// A1EmpresaId, A2FEFechaAlta and A3FECabId.
				Gx_mode = "INS";
				// Adds the not-found text, looked up by context.GetMessage, to GX_msglist, which
				// is the same list GetMessages returns. A caller such as the example program
				// therefore sees it in the same loop that prints save errors.
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				// Records the failure in the flag that Save tests before re-reading. Delete and
				// Save reset the flag at their start, so it only lasts until the next of those
				// calls.
				AnyError = 1;
			}
			// Runs after the found test whatever its outcome, so the header row is added in both
			// cases. Each level below likewise calls its own ZM routine with its own negative
			// constant before its AddRow. The header uses -15, and the levels use -19 through -31
			// in the order 74 through 86.
			ZM0173( -15) ;
			AddRow0173( ) ;
			// Level 74: the suffix matches prmKey74, whose extra key column is FEEMITelefono. The
			// loop runs while ScanKeyStart0174 or ScanKeyNext0174 leaves RcdFound74 nonzero. With
			// no phone rows the body never runs, and ScanKeyEnd0174 still closes the scan.
			ScanKeyStart0174( ) ;
			while ( RcdFound74 != 0 )
			{
				// Comes before AddRow0174 and after the scan step that set RcdFound74. The same
				// ZM, AddRow, ScanKeyNext order repeats in every level loop, so the row just
				// fetched is handled before the next fetch.
				ZM0174( -19) ;
				AddRow0174( ) ;
				ScanKeyNext0174( ) ;
			}
			ScanKeyEnd0174( ) ;
			// Level 75 matches prmKey75, keyed by TOTRetencPercepsId. Like level 74 it is opened
			// and closed completely before the next level starts, so no two top-level scans are
			// open at once.
			ScanKeyStart0175( ) ;
			while ( RcdFound75 != 0 )
			{
				ZM0175( -20) ;
				AddRow0175( ) ;
				ScanKeyNext0175( ) ;
			}
			ScanKeyEnd0175( ) ;
			// Level 76 matches prmLevel and the Detalle buffers, keyed by DETNroLinDet. It is the
			// only level with nested scans: for each Detalle row, levels 77 to 80 run to
			// completion before ScanKeyNext0176 fetches the next line.
			ScanKeyStart0176( ) ;
			while ( RcdFound76 != 0 )
			{
				ZM0176( -21) ;
				// Adds the Detalle line before its sub-rows are read, so the line exists when they
				// are attached to it.
				AddRow0176( ) ;
				// Advanced after AddRow0176 and before the nested scans. The sub-level rows read
				// next therefore see the position of the line just added: 1 for the first line, 2
				// for the second.
				nGXsfl_76_idx = (int)(nGXsfl_76_idx+1) ;
				// Level 77, matching prmKey77 and keyed by DETNroLinDet plus DETCodItemId, scans
				// the code items of the current Detalle line. It is restarted for every line, so a
				// line with no items simply leaves RcdFound77 zero and skips the loop.
				ScanKeyStart0177( ) ;
				while ( RcdFound77 != 0 )
				{
					ZM0177( -22) ;
					AddRow0177( ) ;
					ScanKeyNext0177( ) ;
				}
				ScanKeyEnd0177( ) ;
				// Level 78 matches prmKey78, keyed by DETDescId. It is opened only after level
				// 77's scan has been closed, and it runs once per Detalle line.
				ScanKeyStart0178( ) ;
				while ( RcdFound78 != 0 )
				{
					ZM0178( -23) ;
					AddRow0178( ) ;
					ScanKeyNext0178( ) ;
				}
				ScanKeyEnd0178( ) ;
				// Level 79 matches prmKey79, keyed by DetRecargoId, and follows the same open,
				// loop, close pattern within the current Detalle line.
				ScanKeyStart0179( ) ;
				while ( RcdFound79 != 0 )
				{
					ZM0179( -24) ;
					AddRow0179( ) ;
					ScanKeyNext0179( ) ;
				}
				ScanKeyEnd0179( ) ;
				// Level 80 matches prmKey80, keyed by DetRetPercId. It is the last nested level,
				// so its ScanKeyEnd0180 comes right before the Detalle scan advances.
				ScanKeyStart0180( ) ;
				while ( RcdFound80 != 0 )
				{
					ZM0180( -25) ;
					AddRow0180( ) ;
					ScanKeyNext0180( ) ;
				}
				ScanKeyEnd0180( ) ;
				// Advances the Detalle scan only after all four nested scans for the current line
				// have closed. Moving this line above them would attach the sub-rows to the
				// following line.
				ScanKeyNext0176( ) ;
			}
			// Closes the Detalle scan once RcdFound76 reaches zero, before the remaining top-level
			// levels are read.
			ScanKeyEnd0176( ) ;
			// Level 81 matches prmKey81, keyed by SUBNroSTI. It and the levels after it are read
			// once per invoice, not per Detalle line.
			ScanKeyStart0181( ) ;
			while ( RcdFound81 != 0 )
			{
				ZM0181( -26) ;
				AddRow0181( ) ;
				ScanKeyNext0181( ) ;
			}
			ScanKeyEnd0181( ) ;
			// Level 82 matches prmKey82, keyed by DRGNroLinDR.
			ScanKeyStart0182( ) ;
			while ( RcdFound82 != 0 )
			{
				ZM0182( -27) ;
				AddRow0182( ) ;
				ScanKeyNext0182( ) ;
			}
			ScanKeyEnd0182( ) ;
			// Level 83 matches prmKey83, keyed by MPNroLinMP.
			ScanKeyStart0183( ) ;
			while ( RcdFound83 != 0 )
			{
				ZM0183( -28) ;
				AddRow0183( ) ;
				ScanKeyNext0183( ) ;
			}
			ScanKeyEnd0183( ) ;
			// Level 84 matches prmKey84, keyed by REFNroLinRef.
			ScanKeyStart0184( ) ;
			while ( RcdFound84 != 0 )
			{
				ZM0184( -29) ;
				AddRow0184( ) ;
				ScanKeyNext0184( ) ;
			}
			ScanKeyEnd0184( ) ;
			// Level 85 matches prmKey85, keyed by the string FERechazoMotivo rather than a number.
			ScanKeyStart0185( ) ;
			while ( RcdFound85 != 0 )
			{
				ZM0185( -30) ;
				AddRow0185( ) ;
				ScanKeyNext0185( ) ;
			}
			ScanKeyEnd0185( ) ;
			// Level 86 matches prmKey86, keyed by the string FERechazoEEMotivo. It is the last
			// level read.
			ScanKeyStart0186( ) ;
			while ( RcdFound86 != 0 )
			{
				ZM0186( -31) ;
				AddRow0186( ) ;
				ScanKeyNext0186( ) ;
			}
			ScanKeyEnd0186( ) ;
			// The header scan opened at the start stays open through every level scan and is
			// closed only here, last.
			ScanKeyEnd0173( ) ;
		}

		/// <summary>
		/// Deletes the invoice that the SDT holds as Load left it, with all its rows. The work stays in the
		/// caller's transaction; a locked or changed header leaves its message in GetMessages.
		/// </summary>
		public void Delete( )
		{
			// Cleared so that an earlier failure, such as LoadKey's not-found flag, does not count
			// against this delete.
			AnyError = 0;
			// Copies the attached SDT into the component's fields before the mode is set. Setting
			// DLT first would let this copy replace it, so the order matters.
			RowToVars73( bcFacturaElectronica, 0) ;
			// Forced to DLT whatever mode the SDT carried, so a row that was loaded, or one still
			// in INS, goes down the delete path.
			Gx_mode = "DLT";
			// Unlike Save, nothing is re-read afterwards. The SDT keeps the values it had before
			// the delete, which is why the example program prints nothing after deleting.
			Delete0173( ) ;
		}

		/// <summary>
		/// Saves the invoice that the SDT holds, in the caller's transaction: a header in mode UPD is updated,
		/// one in any other mode inserted under a new FECabId, and the rows of every level saved by their own
		/// mode. With no message the SDT is read again as stored; else GetMessages tells why.
		/// </summary>
		public void Save( )
		{
			// Reset so that only errors raised by this save decide whether the re-read below runs.
			AnyError = 0;
			// Takes the header and its rows from the SDT into the component's fields. The mode
			// test below runs after it, so it sees Gx_mode as left by this copy, not as left by
			// the previous call.
			RowToVars73( bcFacturaElectronica, 0) ;
			// An exact, case-sensitive match on "UPD". Any other value, including "INS", "DLT",
			// "upd" or an empty mode, takes the insert branch.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// Update path: no standalone steps run first, unlike the insert branch.
				Update0173( ) ;
			}
			else
			{
				// Normalizes every non-UPD mode to INS before the insert steps. For example, an
				// SDT whose mode reads "DLT" is inserted, not deleted.
				Gx_mode = "INS";
				// The two standalone steps run in this fixed order before Insert0173, and only on
				// the insert path.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// Inserts the header. The doc comment above says it gets a new FECabId, which is
				// why the re-read below takes the key from the SDT after KeyVarsToRow73 and not
				// from the key the caller supplied.
				Insert0173( ) ;
			}
			// On any error the SDT keeps the values the caller set, and no re-read replaces them.
			// The reason is left in GX_msglist.
			if ( AnyError == 0 )
			{
				// Puts the key the component now holds back into the SDT before the re-read.
				// Without it, LoadKey would search with the SDT's old key, and after an insert
				// that could be the copied invoice's FECabId.
				KeyVarsToRow73( bcFacturaElectronica) ;
				// Re-reads the saved invoice with the same LoadKey a caller would use, so the SDT
				// shows what is stored and its mode becomes UPD. A second Save then updates rather
				// than inserting again. The three values must box as long, DateTime and long, or
				// LoadKey's casts throw.
				LoadKey( new Object[] {bcFacturaElectronica.gxTpr_Empresaid, bcFacturaElectronica.gxTpr_Fefechaalta, bcFacturaElectronica.gxTpr_Fecabid});
			}
		}

		public msglist GetMessages( )
		{
			// Returns the component's own list object rather than a snapshot. The not-found
			// message from LoadKey and the messages of a later save or delete all go through this
			// list.
			return GX_msglist;
		}

		public void initialize( )
		{
			// Gives every string field, current and saved alike, an empty value, so code reading
			// them before any load never meets null. Numeric, date and bool fields keep the
			// language defaults of 0, DateTime.MinValue and false.
			A5FEIDDocSerie = "";
			Z5FEIDDocSerie = "";
			A15FEEMIRznSoc = "";
			Z15FEEMIRznSoc = "";
			A16FEEMINomComercial = "";
			Z16FEEMINomComercial = "";
			A17FEEMIGiroEmis = "";
			Z17FEEMIGiroEmis = "";
			A18FEEMITelefono = "";
			Z18FEEMITelefono = "";
			A19FEEMICorreoEmisor = "";
			Z19FEEMICorreoEmisor = "";
			A20FEEMIEmiSucursal = "";
			Z20FEEMIEmiSucursal = "";
			A22FEEMIDomFiscal = "";
			Z22FEEMIDomFiscal = "";
			A23FEEMICiudad = "";
			Z23FEEMICiudad = "";
			A24FEEMIDepartamento = "";
			Z24FEEMIDepartamento = "";
			A26FERECCodPaisRecep = "";
			Z26FERECCodPaisRecep = "";
			A27FERECDocRecep = "";
			Z27FERECDocRecep = "";
			A28FERECRznSocRecep = "";
			Z28FERECRznSocRecep = "";
			A29FERECDirRecep = "";
			Z29FERECDirRecep = "";
			A30FERECCiudadRecep = "";
			Z30FERECCiudadRecep = "";
			A31FERECDeptoRecep = "";
			Z31FERECDeptoRecep = "";
			A33FERECInfoAdicional = "";
			Z33FERECInfoAdicional = "";
			A34FETOTTpoMoneda = "";
			Z34FETOTTpoMoneda = "";
			A52TOTCodRet = "";
			Z52TOTCodRet = "";
			A57DETTpoCod = "";
			Z57DETTpoCod = "";
			A58DETCod = "";
			Z58DETCod = "";
			A60DETIndAgenteResp = "";
			Z60DETIndAgenteResp = "";
			A61DETNomItem = "";
			Z61DETNomItem = "";
			A62DETDscItem = "";
			Z62DETDscItem = "";
			A64DETUniMed = "";
			Z64DETUniMed = "";
			A74DETCodRet = "";
			Z74DETCodRet = "";
			A80SUBGlosaSTI = "";
			Z80SUBGlosaSTI = "";
			A84DRGTpoMovDR = "";
			Z84DRGTpoMovDR = "";
			A87DRGGlosaDR = "";
			Z87DRGGlosaDR = "";
			A92MPGlosaMP = "";
			Z92MPGlosaMP = "";
			A98REFSerie = "";
			Z98REFSerie = "";
			A100REFRazonRef = "";
			Z100REFRazonRef = "";
			A103FECabEstadoFactura = "";
			Z103FECabEstadoFactura = "";
			A154FEError = "";
			Z154FEError = "";
			A156FEXMLFirmadoSinSobre = "";
			Z156FEXMLFirmadoSinSobre = "";
			A179FEAdenda = "";
			Z179FEAdenda = "";
			A180FECorreoReceptor = "";
			Z180FECorreoReceptor = "";
			A209FEXMLFirmadoSinSobreAdenda = "";
			Z209FEXMLFirmadoSinSobreAdenda = "";
			A221FERechazoMotivo = "";
			Z221FERechazoMotivo = "";
			A222FERechazoGlosa = "";
			Z222FERechazoGlosa = "";
			A231FEHash = "";
			Z231FEHash = "";
			A232FEEstadoEntreEmpresas = "";
			Z232FEEstadoEntreEmpresas = "";
			A246FERechazoEEMotivo = "";
			Z246FERechazoEEMotivo = "";
			A247FERechazoEEGlosa = "";
			Z247FERechazoEEGlosa = "";
			A259FEQRLink = "";
			Z259FEQRLink = "";
			A296FERECPaisRecep = "";
			Z296FERECPaisRecep = "";
			A297FERECLugarDestEnt = "";
			Z297FERECLugarDestEnt = "";
			A298FERECCompraId = "";
			Z298FERECCompraId = "";
			A301FERechazoDescripcion = "";
			Z301FERechazoDescripcion = "";
			A302FERechazoEEDescripcion = "";
			Z302FERechazoEEDescripcion = "";
			A311FEIDDocClauVenta = "";
			Z311FEIDDocClauVenta = "";
			// The QR image field has two extra companions, a file name and a file type. They are
			// set empty together with it, although the row buffers hold only the image itself.
			A314FEQRImage = "";
			A314FEQRImage_Filename = "";
			A314FEQRImage_Filetype = "";
			Z314FEQRImage = "";
			A315FEQRImageName = "";
			Z315FEQRImageName = "";
			A316FEQRImageType = "";
			Z316FEQRImageType = "";
			A321FEFacturaIdUnico = "";
			Z321FEFacturaIdUnico = "";
			A378FEIDUnico = "";
			Z378FEIDUnico = "";
			// An empty mode until LoadKey, Save or Delete sets one. Save sends any mode other than
			// "UPD", so also this empty one, down its insert branch.
			Gx_mode = "";
			// One saved mode per level, from 73 for the header to 86 for the last level, all
			// starting empty.
			sMode73 = "";
			sMode74 = "";
			sMode75 = "";
			sMode76 = "";
			sMode77 = "";
			sMode78 = "";
			sMode79 = "";
			sMode80 = "";
			sMode81 = "";
			sMode82 = "";
			sMode83 = "";
			sMode84 = "";
			sMode85 = "";
			sMode86 = "";
			// One-element arrays for cursor 38, the header scan. Each array is a single slot that
			// getResults overwrites on every fetch, and the field keeps pointing at the same
			// array. The component therefore reads the latest row through these fields without any
			// copying.
			BC000140_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000140_A3FECabId = new long[1] ;
			BC000140_A4FEIDDocTipoCFE = new short[1] ;
			// Null flags are paired with each nullable column and start false. getResults sets
			// them from wasNull, so a database NULL shows as true here while the value slot holds
			// whatever getShort, getVarchar and the other readers returned.
			BC000140_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000140_A5FEIDDocSerie = new string[] {""} ;
			BC000140_n5FEIDDocSerie = new bool[] {false} ;
			BC000140_A6FEIDDocNro = new long[1] ;
			BC000140_n6FEIDDocNro = new bool[] {false} ;
			BC000140_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000140_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000140_A8FEIDDocTipoTraslado = new short[1] ;
			BC000140_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000140_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000140_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000140_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000140_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000140_A11FEIDDocMntBruto = new short[1] ;
			BC000140_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000140_A12FEIDDocFmaPago = new short[1] ;
			BC000140_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000140_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000140_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000140_A311FEIDDocClauVenta = new string[] {""} ;
			BC000140_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000140_A312FEIDDocModVenta = new short[1] ;
			BC000140_n312FEIDDocModVenta = new bool[] {false} ;
			BC000140_A313FEIDDocViaTransp = new short[1] ;
			BC000140_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000140_A14FEEMIRUCEmisor = new long[1] ;
			BC000140_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000140_A15FEEMIRznSoc = new string[] {""} ;
			BC000140_n15FEEMIRznSoc = new bool[] {false} ;
			BC000140_A16FEEMINomComercial = new string[] {""} ;
			BC000140_n16FEEMINomComercial = new bool[] {false} ;
			BC000140_A17FEEMIGiroEmis = new string[] {""} ;
			BC000140_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000140_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000140_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000140_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000140_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000140_A21FEEMICdgDGISucur = new short[1] ;
			BC000140_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000140_A22FEEMIDomFiscal = new string[] {""} ;
			BC000140_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000140_A23FEEMICiudad = new string[] {""} ;
			BC000140_n23FEEMICiudad = new bool[] {false} ;
			BC000140_A24FEEMIDepartamento = new string[] {""} ;
			BC000140_n24FEEMIDepartamento = new bool[] {false} ;
			BC000140_A25FERECTipoDocRecep = new short[1] ;
			BC000140_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000140_A26FERECCodPaisRecep = new string[] {""} ;
			BC000140_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000140_A27FERECDocRecep = new string[] {""} ;
			BC000140_n27FERECDocRecep = new bool[] {false} ;
			BC000140_A28FERECRznSocRecep = new string[] {""} ;
			BC000140_n28FERECRznSocRecep = new bool[] {false} ;
			BC000140_A29FERECDirRecep = new string[] {""} ;
			BC000140_n29FERECDirRecep = new bool[] {false} ;
			BC000140_A30FERECCiudadRecep = new string[] {""} ;
			BC000140_n30FERECCiudadRecep = new bool[] {false} ;
			BC000140_A31FERECDeptoRecep = new string[] {""} ;
			BC000140_n31FERECDeptoRecep = new bool[] {false} ;
			BC000140_A296FERECPaisRecep = new string[] {""} ;
			BC000140_n296FERECPaisRecep = new bool[] {false} ;
			BC000140_A32FERECCP = new int[1] ;
			BC000140_n32FERECCP = new bool[] {false} ;
			BC000140_A33FERECInfoAdicional = new string[] {""} ;
			BC000140_n33FERECInfoAdicional = new bool[] {false} ;
			BC000140_A297FERECLugarDestEnt = new string[] {""} ;
			BC000140_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000140_A298FERECCompraId = new string[] {""} ;
			BC000140_n298FERECCompraId = new bool[] {false} ;
			BC000140_A34FETOTTpoMoneda = new string[] {""} ;
			BC000140_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000140_A35FETOTTpoCambio = new decimal[1] ;
			BC000140_n35FETOTTpoCambio = new bool[] {false} ;
			BC000140_A36FETOTMntNoGrv = new decimal[1] ;
			BC000140_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000140_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000140_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000140_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000140_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000140_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000140_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000140_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000140_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000140_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000140_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000140_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000140_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000140_A43FETOTIVATasaMin = new decimal[1] ;
			BC000140_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000140_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000140_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000140_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000140_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000140_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000140_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000140_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000140_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000140_A48FETOTMntTotal = new decimal[1] ;
			BC000140_n48FETOTMntTotal = new bool[] {false} ;
			BC000140_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000140_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000140_A50FETOTCantLinDet = new short[1] ;
			BC000140_n50FETOTCantLinDet = new bool[] {false} ;
			BC000140_A54FETOTMontoNF = new decimal[1] ;
			BC000140_n54FETOTMontoNF = new bool[] {false} ;
			BC000140_A55FETOTMntPagar = new decimal[1] ;
			BC000140_n55FETOTMntPagar = new bool[] {false} ;
			BC000140_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000140_n102FECabTmstFirma = new bool[] {false} ;
			BC000140_A103FECabEstadoFactura = new string[] {""} ;
			BC000140_n103FECabEstadoFactura = new bool[] {false} ;
			BC000140_A224FECabAptaResumen = new bool[] {false} ;
			BC000140_n224FECabAptaResumen = new bool[] {false} ;
			BC000140_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000140_n104FECabFechaResumen = new bool[] {false} ;
			BC000140_A225FECabSuperaTope = new bool[] {false} ;
			BC000140_n225FECabSuperaTope = new bool[] {false} ;
			BC000140_A105FECAEDnro = new long[1] ;
			BC000140_n105FECAEDnro = new bool[] {false} ;
			BC000140_A106FECAEHnro = new long[1] ;
			BC000140_n106FECAEHnro = new bool[] {false} ;
			BC000140_A107FECAENA = new long[1] ;
			BC000140_n107FECAENA = new bool[] {false} ;
			BC000140_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000140_n108FECAEFA = new bool[] {false} ;
			BC000140_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000140_n109FECAEFVD = new bool[] {false} ;
			BC000140_A154FEError = new string[] {""} ;
			BC000140_n154FEError = new bool[] {false} ;
			BC000140_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000140_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000140_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000140_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000140_A340FENroOrdId = new long[1] ;
			BC000140_n340FENroOrdId = new bool[] {false} ;
			BC000140_A341FENroOrdIdEE = new long[1] ;
			BC000140_n341FENroOrdIdEE = new bool[] {false} ;
			BC000140_A179FEAdenda = new string[] {""} ;
			BC000140_n179FEAdenda = new bool[] {false} ;
			BC000140_A180FECorreoReceptor = new string[] {""} ;
			BC000140_n180FECorreoReceptor = new bool[] {false} ;
			BC000140_A231FEHash = new string[] {""} ;
			BC000140_n231FEHash = new bool[] {false} ;
			BC000140_A259FEQRLink = new string[] {""} ;
			BC000140_n259FEQRLink = new bool[] {false} ;
			BC000140_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000140_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000140_A310FEFacturaEsExterna = new bool[] {false} ;
			BC000140_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000140_A321FEFacturaIdUnico = new string[] {""} ;
			BC000140_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000140_A324FEFacturaSincronizada = new short[1] ;
			BC000140_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000140_A344FEFinInterfase = new bool[] {false} ;
			BC000140_n344FEFinInterfase = new bool[] {false} ;
			BC000140_A378FEIDUnico = new string[] {""} ;
			BC000140_n378FEIDUnico = new bool[] {false} ;
			BC000140_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000140_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000140_A315FEQRImageName = new string[] {""} ;
			BC000140_n315FEQRImageName = new bool[] {false} ;
			BC000140_A316FEQRImageType = new string[] {""} ;
			BC000140_n316FEQRImageType = new bool[] {false} ;
			// EmpresaId, FEFechaAlta and FECabId have no null flag in any header buffer. They are
			// key columns, and getResults reads them without a wasNull call.
			BC000140_A1EmpresaId = new long[1] ;
			BC000140_A157SobreId = new long[1] ;
			BC000140_n157SobreId = new bool[] {false} ;
			BC000140_A236SobreEEId = new long[1] ;
			BC000140_n236SobreEEId = new bool[] {false} ;
			BC000140_A314FEQRImage = new string[] {""} ;
			BC000140_n314FEQRImage = new bool[] {false} ;
			// Buffer of the phone scan, cursor 43. The only column is the phone itself, so a
			// single string slot suffices.
			BC000145_A18FEEMITelefono = new string[] {""} ;
			// Level 75 scan buffer, cursor 49. The key TOTRetencPercepsId has no flag, while
			// TOTCodRet and TOTValRetPerc each have one.
			BC000151_A164TOTRetencPercepsId = new short[1] ;
			BC000151_A52TOTCodRet = new string[] {""} ;
			BC000151_n52TOTCodRet = new bool[] {false} ;
			BC000151_A53TOTValRetPerc = new decimal[1] ;
			BC000151_n53TOTValRetPerc = new bool[] {false} ;
			// Detalle scan buffer, cursor 55: the key DETNroLinDet and twelve flagged columns,
			// twenty-five slots in all.
			BC000157_A56DETNroLinDet = new short[1] ;
			BC000157_A59DETIndFact = new short[1] ;
			BC000157_n59DETIndFact = new bool[] {false} ;
			BC000157_A60DETIndAgenteResp = new string[] {""} ;
			BC000157_n60DETIndAgenteResp = new bool[] {false} ;
			BC000157_A61DETNomItem = new string[] {""} ;
			BC000157_n61DETNomItem = new bool[] {false} ;
			BC000157_A62DETDscItem = new string[] {""} ;
			BC000157_n62DETDscItem = new bool[] {false} ;
			BC000157_A63DETCantidad = new decimal[1] ;
			BC000157_n63DETCantidad = new bool[] {false} ;
			BC000157_A64DETUniMed = new string[] {""} ;
			BC000157_n64DETUniMed = new bool[] {false} ;
			BC000157_A65DETPrecioUnitario = new decimal[1] ;
			BC000157_n65DETPrecioUnitario = new bool[] {false} ;
			BC000157_A66DETDescuentoPct = new decimal[1] ;
			BC000157_n66DETDescuentoPct = new bool[] {false} ;
			BC000157_A67DETDescuentoMonto = new decimal[1] ;
			BC000157_n67DETDescuentoMonto = new bool[] {false} ;
			BC000157_A70DETRecargoPct = new decimal[1] ;
			BC000157_n70DETRecargoPct = new bool[] {false} ;
			BC000157_A71DETRecargoMnt = new decimal[1] ;
			BC000157_n71DETRecargoMnt = new bool[] {false} ;
			BC000157_A78DETMontoItem = new decimal[1] ;
			BC000157_n78DETMontoItem = new bool[] {false} ;
			BC000163_A165DETCodItemId = new short[1] ;
			BC000163_A57DETTpoCod = new string[] {""} ;
			BC000163_n57DETTpoCod = new bool[] {false} ;
			BC000163_A58DETCod = new string[] {""} ;
			BC000163_n58DETCod = new bool[] {false} ;
			BC000169_A166DETDescId = new short[1] ;
			BC000169_A68DETDescTipo = new short[1] ;
			BC000169_n68DETDescTipo = new bool[] {false} ;
			BC000169_A69DETDescVal = new decimal[1] ;
			BC000169_n69DETDescVal = new bool[] {false} ;
			BC000175_A167DetRecargoId = new short[1] ;
			BC000175_A72DETRecargoTipo = new short[1] ;
			BC000175_n72DETRecargoTipo = new bool[] {false} ;
			BC000175_A73DETRecargoVal = new decimal[1] ;
			BC000175_n73DETRecargoVal = new bool[] {false} ;
			BC000181_A168DetRetPercId = new short[1] ;
			BC000181_A74DETCodRet = new string[] {""} ;
			BC000181_n74DETCodRet = new bool[] {false} ;
			BC000181_A75DETTasa = new decimal[1] ;
			BC000181_n75DETTasa = new bool[] {false} ;
			BC000181_A76DETMntSujetoaRet = new decimal[1] ;
			BC000181_n76DETMntSujetoaRet = new bool[] {false} ;
			BC000181_A77DETValRetPerc = new decimal[1] ;
			BC000181_n77DETValRetPerc = new bool[] {false} ;
			BC000187_A79SUBNroSTI = new short[1] ;
			BC000187_A80SUBGlosaSTI = new string[] {""} ;
			BC000187_n80SUBGlosaSTI = new bool[] {false} ;
			BC000187_A81SUBOrdenSTI = new short[1] ;
			BC000187_n81SUBOrdenSTI = new bool[] {false} ;
			BC000187_A82SUBValSubtotSTI = new decimal[1] ;
			BC000187_n82SUBValSubtotSTI = new bool[] {false} ;
			BC000193_A83DRGNroLinDR = new short[1] ;
			BC000193_A84DRGTpoMovDR = new string[] {""} ;
			BC000193_n84DRGTpoMovDR = new bool[] {false} ;
			BC000193_A85DRGTpoDR = new short[1] ;
			BC000193_n85DRGTpoDR = new bool[] {false} ;
			BC000193_A86DRGCodDR = new short[1] ;
			BC000193_n86DRGCodDR = new bool[] {false} ;
			BC000193_A87DRGGlosaDR = new string[] {""} ;
			BC000193_n87DRGGlosaDR = new bool[] {false} ;
			BC000193_A88DRGValorDR = new decimal[1] ;
			BC000193_n88DRGValorDR = new bool[] {false} ;
			BC000193_A89DRGIndFactDR = new short[1] ;
			BC000193_n89DRGIndFactDR = new bool[] {false} ;
			BC000199_A90MPNroLinMP = new short[1] ;
			BC000199_A91MPCodMP = new short[1] ;
			BC000199_n91MPCodMP = new bool[] {false} ;
			BC000199_A92MPGlosaMP = new string[] {""} ;
			BC000199_n92MPGlosaMP = new bool[] {false} ;
			BC000199_A93MPOrdenMP = new short[1] ;
			BC000199_n93MPOrdenMP = new bool[] {false} ;
			BC000199_A94MPValorPago = new decimal[1] ;
			BC000199_n94MPValorPago = new bool[] {false} ;
			BC0001105_A95REFNroLinRef = new short[1] ;
			BC0001105_A96REFIndGlobal = new short[1] ;
			BC0001105_n96REFIndGlobal = new bool[] {false} ;
			BC0001105_A97REFTpoDocRef = new short[1] ;
			BC0001105_n97REFTpoDocRef = new bool[] {false} ;
			BC0001105_A98REFSerie = new string[] {""} ;
			BC0001105_n98REFSerie = new bool[] {false} ;
			BC0001105_A99REFNroCFERef = new long[1] ;
			BC0001105_n99REFNroCFERef = new bool[] {false} ;
			BC0001105_A100REFRazonRef = new string[] {""} ;
			BC0001105_n100REFRazonRef = new bool[] {false} ;
			BC0001105_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			BC0001105_n101REFFechaCFEref = new bool[] {false} ;
			BC0001111_A221FERechazoMotivo = new string[] {""} ;
			BC0001111_A222FERechazoGlosa = new string[] {""} ;
			BC0001111_n222FERechazoGlosa = new bool[] {false} ;
			BC0001111_A301FERechazoDescripcion = new string[] {""} ;
			BC0001111_n301FERechazoDescripcion = new bool[] {false} ;
			BC0001117_A246FERechazoEEMotivo = new string[] {""} ;
			BC0001117_A247FERechazoEEGlosa = new string[] {""} ;
			BC0001117_n247FERechazoEEGlosa = new bool[] {false} ;
			BC0001117_A302FERechazoEEDescripcion = new string[] {""} ;
			BC0001117_n302FERechazoEEDescripcion = new bool[] {false} ;
			// Buffer of cursor 32, the locking header read. It mirrors the cursor 38 arrays field
			// for field, so either cursor's row lands in arrays of the same shape.
			BC000134_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			BC000134_A3FECabId = new long[1] ;
			BC000134_A4FEIDDocTipoCFE = new short[1] ;
			BC000134_n4FEIDDocTipoCFE = new bool[] {false} ;
			BC000134_A5FEIDDocSerie = new string[] {""} ;
			BC000134_n5FEIDDocSerie = new bool[] {false} ;
			BC000134_A6FEIDDocNro = new long[1] ;
			BC000134_n6FEIDDocNro = new bool[] {false} ;
			BC000134_A7FEIDDocFchEmis = new DateTime[] {DateTime.MinValue} ;
			BC000134_n7FEIDDocFchEmis = new bool[] {false} ;
			BC000134_A8FEIDDocTipoTraslado = new short[1] ;
			BC000134_n8FEIDDocTipoTraslado = new bool[] {false} ;
			BC000134_A9FEIDDocPeriodoDesde = new DateTime[] {DateTime.MinValue} ;
			BC000134_n9FEIDDocPeriodoDesde = new bool[] {false} ;
			BC000134_A10FEIDDocPeriodoHasta = new DateTime[] {DateTime.MinValue} ;
			BC000134_n10FEIDDocPeriodoHasta = new bool[] {false} ;
			BC000134_A11FEIDDocMntBruto = new short[1] ;
			BC000134_n11FEIDDocMntBruto = new bool[] {false} ;
			BC000134_A12FEIDDocFmaPago = new short[1] ;
			BC000134_n12FEIDDocFmaPago = new bool[] {false} ;
			BC000134_A13FEIDDocFchVenc = new DateTime[] {DateTime.MinValue} ;
			BC000134_n13FEIDDocFchVenc = new bool[] {false} ;
			BC000134_A311FEIDDocClauVenta = new string[] {""} ;
			BC000134_n311FEIDDocClauVenta = new bool[] {false} ;
			BC000134_A312FEIDDocModVenta = new short[1] ;
			BC000134_n312FEIDDocModVenta = new bool[] {false} ;
			BC000134_A313FEIDDocViaTransp = new short[1] ;
			BC000134_n313FEIDDocViaTransp = new bool[] {false} ;
			BC000134_A14FEEMIRUCEmisor = new long[1] ;
			BC000134_n14FEEMIRUCEmisor = new bool[] {false} ;
			BC000134_A15FEEMIRznSoc = new string[] {""} ;
			BC000134_n15FEEMIRznSoc = new bool[] {false} ;
			BC000134_A16FEEMINomComercial = new string[] {""} ;
			BC000134_n16FEEMINomComercial = new bool[] {false} ;
			BC000134_A17FEEMIGiroEmis = new string[] {""} ;
			BC000134_n17FEEMIGiroEmis = new bool[] {false} ;
			BC000134_A19FEEMICorreoEmisor = new string[] {""} ;
			BC000134_n19FEEMICorreoEmisor = new bool[] {false} ;
			BC000134_A20FEEMIEmiSucursal = new string[] {""} ;
			BC000134_n20FEEMIEmiSucursal = new bool[] {false} ;
			BC000134_A21FEEMICdgDGISucur = new short[1] ;
			BC000134_n21FEEMICdgDGISucur = new bool[] {false} ;
			BC000134_A22FEEMIDomFiscal = new string[] {""} ;
			BC000134_n22FEEMIDomFiscal = new bool[] {false} ;
			BC000134_A23FEEMICiudad = new string[] {""} ;
			BC000134_n23FEEMICiudad = new bool[] {false} ;
			BC000134_A24FEEMIDepartamento = new string[] {""} ;
			BC000134_n24FEEMIDepartamento = new bool[] {false} ;
			BC000134_A25FERECTipoDocRecep = new short[1] ;
			BC000134_n25FERECTipoDocRecep = new bool[] {false} ;
			BC000134_A26FERECCodPaisRecep = new string[] {""} ;
			BC000134_n26FERECCodPaisRecep = new bool[] {false} ;
			BC000134_A27FERECDocRecep = new string[] {""} ;
			BC000134_n27FERECDocRecep = new bool[] {false} ;
			BC000134_A28FERECRznSocRecep = new string[] {""} ;
			BC000134_n28FERECRznSocRecep = new bool[] {false} ;
			BC000134_A29FERECDirRecep = new string[] {""} ;
			BC000134_n29FERECDirRecep = new bool[] {false} ;
			BC000134_A30FERECCiudadRecep = new string[] {""} ;
			BC000134_n30FERECCiudadRecep = new bool[] {false} ;
			BC000134_A31FERECDeptoRecep = new string[] {""} ;
			BC000134_n31FERECDeptoRecep = new bool[] {false} ;
			BC000134_A296FERECPaisRecep = new string[] {""} ;
			BC000134_n296FERECPaisRecep = new bool[] {false} ;
			BC000134_A32FERECCP = new int[1] ;
			BC000134_n32FERECCP = new bool[] {false} ;
			BC000134_A33FERECInfoAdicional = new string[] {""} ;
			BC000134_n33FERECInfoAdicional = new bool[] {false} ;
			BC000134_A297FERECLugarDestEnt = new string[] {""} ;
			BC000134_n297FERECLugarDestEnt = new bool[] {false} ;
			BC000134_A298FERECCompraId = new string[] {""} ;
			BC000134_n298FERECCompraId = new bool[] {false} ;
			BC000134_A34FETOTTpoMoneda = new string[] {""} ;
			BC000134_n34FETOTTpoMoneda = new bool[] {false} ;
			BC000134_A35FETOTTpoCambio = new decimal[1] ;
			BC000134_n35FETOTTpoCambio = new bool[] {false} ;
			BC000134_A36FETOTMntNoGrv = new decimal[1] ;
			BC000134_n36FETOTMntNoGrv = new bool[] {false} ;
			BC000134_A37FETOTMntExpoyAsim = new decimal[1] ;
			BC000134_n37FETOTMntExpoyAsim = new bool[] {false} ;
			BC000134_A38FETOTMntImpuestoPerc = new decimal[1] ;
			BC000134_n38FETOTMntImpuestoPerc = new bool[] {false} ;
			BC000134_A39FETOTMntIVaenSusp = new decimal[1] ;
			BC000134_n39FETOTMntIVaenSusp = new bool[] {false} ;
			BC000134_A40FETOTMntNetoIvaTasaMin = new decimal[1] ;
			BC000134_n40FETOTMntNetoIvaTasaMin = new bool[] {false} ;
			BC000134_A41FETOTMntNetoIVATasaBasica = new decimal[1] ;
			BC000134_n41FETOTMntNetoIVATasaBasica = new bool[] {false} ;
			BC000134_A42FETOTMntNetoIVAOtra = new decimal[1] ;
			BC000134_n42FETOTMntNetoIVAOtra = new bool[] {false} ;
			BC000134_A43FETOTIVATasaMin = new decimal[1] ;
			BC000134_n43FETOTIVATasaMin = new bool[] {false} ;
			BC000134_A44FETOTIVATasaBasica = new decimal[1] ;
			BC000134_n44FETOTIVATasaBasica = new bool[] {false} ;
			BC000134_A45FETOTMntIVATasaMin = new decimal[1] ;
			BC000134_n45FETOTMntIVATasaMin = new bool[] {false} ;
			BC000134_A46FETOTMntIVATasaBasica = new decimal[1] ;
			BC000134_n46FETOTMntIVATasaBasica = new bool[] {false} ;
			BC000134_A47FETOTMntIVAOtra = new decimal[1] ;
			BC000134_n47FETOTMntIVAOtra = new bool[] {false} ;
			BC000134_A48FETOTMntTotal = new decimal[1] ;
			BC000134_n48FETOTMntTotal = new bool[] {false} ;
			BC000134_A49FETOTMntTotRetenido = new decimal[1] ;
			BC000134_n49FETOTMntTotRetenido = new bool[] {false} ;
			BC000134_A50FETOTCantLinDet = new short[1] ;
			BC000134_n50FETOTCantLinDet = new bool[] {false} ;
			BC000134_A54FETOTMontoNF = new decimal[1] ;
			BC000134_n54FETOTMontoNF = new bool[] {false} ;
			BC000134_A55FETOTMntPagar = new decimal[1] ;
			BC000134_n55FETOTMntPagar = new bool[] {false} ;
			BC000134_A102FECabTmstFirma = new DateTime[] {DateTime.MinValue} ;
			BC000134_n102FECabTmstFirma = new bool[] {false} ;
			BC000134_A103FECabEstadoFactura = new string[] {""} ;
			BC000134_n103FECabEstadoFactura = new bool[] {false} ;
			BC000134_A224FECabAptaResumen = new bool[] {false} ;
			BC000134_n224FECabAptaResumen = new bool[] {false} ;
			BC000134_A104FECabFechaResumen = new DateTime[] {DateTime.MinValue} ;
			BC000134_n104FECabFechaResumen = new bool[] {false} ;
			BC000134_A225FECabSuperaTope = new bool[] {false} ;
			BC000134_n225FECabSuperaTope = new bool[] {false} ;
			BC000134_A105FECAEDnro = new long[1] ;
			BC000134_n105FECAEDnro = new bool[] {false} ;
			BC000134_A106FECAEHnro = new long[1] ;
			BC000134_n106FECAEHnro = new bool[] {false} ;
			BC000134_A107FECAENA = new long[1] ;
			BC000134_n107FECAENA = new bool[] {false} ;
			BC000134_A108FECAEFA = new DateTime[] {DateTime.MinValue} ;
			BC000134_n108FECAEFA = new bool[] {false} ;
			BC000134_A109FECAEFVD = new DateTime[] {DateTime.MinValue} ;
			BC000134_n109FECAEFVD = new bool[] {false} ;
			BC000134_A154FEError = new string[] {""} ;
			BC000134_n154FEError = new bool[] {false} ;
			BC000134_A156FEXMLFirmadoSinSobre = new string[] {""} ;
			BC000134_n156FEXMLFirmadoSinSobre = new bool[] {false} ;
			BC000134_A209FEXMLFirmadoSinSobreAdenda = new string[] {""} ;
			BC000134_n209FEXMLFirmadoSinSobreAdenda = new bool[] {false} ;
			BC000134_A340FENroOrdId = new long[1] ;
			BC000134_n340FENroOrdId = new bool[] {false} ;
			BC000134_A341FENroOrdIdEE = new long[1] ;
			BC000134_n341FENroOrdIdEE = new bool[] {false} ;
			BC000134_A179FEAdenda = new string[] {""} ;
			BC000134_n179FEAdenda = new bool[] {false} ;
			BC000134_A180FECorreoReceptor = new string[] {""} ;
			BC000134_n180FECorreoReceptor = new bool[] {false} ;
			BC000134_A231FEHash = new string[] {""} ;
			BC000134_n231FEHash = new bool[] {false} ;
			BC000134_A259FEQRLink = new string[] {""} ;
			BC000134_n259FEQRLink = new bool[] {false} ;
			BC000134_A232FEEstadoEntreEmpresas = new string[] {""} ;
			BC000134_n232FEEstadoEntreEmpresas = new bool[] {false} ;
			BC000134_A310FEFacturaEsExterna = new bool[] {false} ;
			BC000134_n310FEFacturaEsExterna = new bool[] {false} ;
			BC000134_A321FEFacturaIdUnico = new string[] {""} ;
			BC000134_n321FEFacturaIdUnico = new bool[] {false} ;
			BC000134_A324FEFacturaSincronizada = new short[1] ;
			BC000134_n324FEFacturaSincronizada = new bool[] {false} ;
			BC000134_A344FEFinInterfase = new bool[] {false} ;
			BC000134_n344FEFinInterfase = new bool[] {false} ;
			BC000134_A378FEIDUnico = new string[] {""} ;
			BC000134_n378FEIDUnico = new bool[] {false} ;
			BC000134_A384FERespuestaConfirmada = new bool[] {false} ;
			BC000134_n384FERespuestaConfirmada = new bool[] {false} ;
			BC000134_A315FEQRImageName = new string[] {""} ;
			BC000134_n315FEQRImageName = new bool[] {false} ;
			BC000134_A316FEQRImageType = new string[] {""} ;
			BC000134_n316FEQRImageType = new bool[] {false} ;
			BC000134_A1EmpresaId = new long[1] ;
			BC000134_A157SobreId = new long[1] ;
			BC000134_n157SobreId = new bool[] {false} ;
			BC000134_A236SobreEEId = new long[1] ;
			BC000134_n236SobreEEId = new bool[] {false} ;
			BC000134_A314FEQRImage = new string[] {""} ;
			BC000134_n314FEQRImage = new bool[] {false} ;
			// Below come the buffers of the per-row lookups for each level: a locking read, one or
			// two plain reads and a key-only read. They follow the same layout as the scan buffers
			// of the same table.
			BC000126_A18FEEMITelefono = new string[] {""} ;
			BC000124_A164TOTRetencPercepsId = new short[1] ;
			BC000124_A52TOTCodRet = new string[] {""} ;
			BC000124_n52TOTCodRet = new bool[] {false} ;
			BC000124_A53TOTValRetPerc = new decimal[1] ;
			BC000124_n53TOTValRetPerc = new bool[] {false} ;
			BC000122_A56DETNroLinDet = new short[1] ;
			BC000122_A59DETIndFact = new short[1] ;
			BC000122_n59DETIndFact = new bool[] {false} ;
			BC000122_A60DETIndAgenteResp = new string[] {""} ;
			BC000122_n60DETIndAgenteResp = new bool[] {false} ;
			BC000122_A61DETNomItem = new string[] {""} ;
			BC000122_n61DETNomItem = new bool[] {false} ;
			BC000122_A62DETDscItem = new string[] {""} ;
			BC000122_n62DETDscItem = new bool[] {false} ;
			BC000122_A63DETCantidad = new decimal[1] ;
			BC000122_n63DETCantidad = new bool[] {false} ;
			BC000122_A64DETUniMed = new string[] {""} ;
			BC000122_n64DETUniMed = new bool[] {false} ;
			BC000122_A65DETPrecioUnitario = new decimal[1] ;
			BC000122_n65DETPrecioUnitario = new bool[] {false} ;
			BC000122_A66DETDescuentoPct = new decimal[1] ;
			BC000122_n66DETDescuentoPct = new bool[] {false} ;
			BC000122_A67DETDescuentoMonto = new decimal[1] ;
			BC000122_n67DETDescuentoMonto = new bool[] {false} ;
			BC000122_A70DETRecargoPct = new decimal[1] ;
			BC000122_n70DETRecargoPct = new bool[] {false} ;
			BC000122_A71DETRecargoMnt = new decimal[1] ;
			BC000122_n71DETRecargoMnt = new bool[] {false} ;
			BC000122_A78DETMontoItem = new decimal[1] ;
			BC000122_n78DETMontoItem = new bool[] {false} ;
			BC000120_A165DETCodItemId = new short[1] ;
			BC000120_A57DETTpoCod = new string[] {""} ;
			BC000120_n57DETTpoCod = new bool[] {false} ;
			BC000120_A58DETCod = new string[] {""} ;
			BC000120_n58DETCod = new bool[] {false} ;
			BC000118_A166DETDescId = new short[1] ;
			BC000118_A68DETDescTipo = new short[1] ;
			BC000118_n68DETDescTipo = new bool[] {false} ;
			BC000118_A69DETDescVal = new decimal[1] ;
			BC000118_n69DETDescVal = new bool[] {false} ;
			BC000116_A167DetRecargoId = new short[1] ;
			BC000116_A72DETRecargoTipo = new short[1] ;
			BC000116_n72DETRecargoTipo = new bool[] {false} ;
			BC000116_A73DETRecargoVal = new decimal[1] ;
			BC000116_n73DETRecargoVal = new bool[] {false} ;
			BC000114_A168DetRetPercId = new short[1] ;
			BC000114_A74DETCodRet = new string[] {""} ;
			BC000114_n74DETCodRet = new bool[] {false} ;
			BC000114_A75DETTasa = new decimal[1] ;
			BC000114_n75DETTasa = new bool[] {false} ;
			BC000114_A76DETMntSujetoaRet = new decimal[1] ;
			BC000114_n76DETMntSujetoaRet = new bool[] {false} ;
			BC000114_A77DETValRetPerc = new decimal[1] ;
			BC000114_n77DETValRetPerc = new bool[] {false} ;
			BC000112_A79SUBNroSTI = new short[1] ;
			BC000112_A80SUBGlosaSTI = new string[] {""} ;
			BC000112_n80SUBGlosaSTI = new bool[] {false} ;
			BC000112_A81SUBOrdenSTI = new short[1] ;
			BC000112_n81SUBOrdenSTI = new bool[] {false} ;
			BC000112_A82SUBValSubtotSTI = new decimal[1] ;
			BC000112_n82SUBValSubtotSTI = new bool[] {false} ;
			BC000110_A83DRGNroLinDR = new short[1] ;
			BC000110_A84DRGTpoMovDR = new string[] {""} ;
			BC000110_n84DRGTpoMovDR = new bool[] {false} ;
			BC000110_A85DRGTpoDR = new short[1] ;
			BC000110_n85DRGTpoDR = new bool[] {false} ;
			BC000110_A86DRGCodDR = new short[1] ;
			BC000110_n86DRGCodDR = new bool[] {false} ;
			BC000110_A87DRGGlosaDR = new string[] {""} ;
			BC000110_n87DRGGlosaDR = new bool[] {false} ;
			BC000110_A88DRGValorDR = new decimal[1] ;
			BC000110_n88DRGValorDR = new bool[] {false} ;
			BC000110_A89DRGIndFactDR = new short[1] ;
			BC000110_n89DRGIndFactDR = new bool[] {false} ;
			BC00018_A90MPNroLinMP = new short[1] ;
			BC00018_A91MPCodMP = new short[1] ;
			BC00018_n91MPCodMP = new bool[] {false} ;
			BC00018_A92MPGlosaMP = new string[] {""} ;
			BC00018_n92MPGlosaMP = new bool[] {false} ;
			BC00018_A93MPOrdenMP = new short[1] ;
			BC00018_n93MPOrdenMP = new bool[] {false} ;
			BC00018_A94MPValorPago = new decimal[1] ;
			BC00018_n94MPValorPago = new bool[] {false} ;
			BC00016_A95REFNroLinRef = new short[1] ;
			BC00016_A96REFIndGlobal = new short[1] ;
			BC00016_n96REFIndGlobal = new bool[] {false} ;
			BC00016_A97REFTpoDocRef = new short[1] ;
			BC00016_n97REFTpoDocRef = new bool[] {false} ;
			BC00016_A98REFSerie = new string[] {""} ;
			BC00016_n98REFSerie = new bool[] {false} ;
			BC00016_A99REFNroCFERef = new long[1] ;
			BC00016_n99REFNroCFERef = new bool[] {false} ;
			BC00016_A100REFRazonRef = new string[] {""} ;
			BC00016_n100REFRazonRef = new bool[] {false} ;
			BC00016_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			BC00016_n101REFFechaCFEref = new bool[] {false} ;
			BC00014_A221FERechazoMotivo = new string[] {""} ;
			BC00014_A222FERechazoGlosa = new string[] {""} ;
			BC00014_n222FERechazoGlosa = new bool[] {false} ;
			BC00014_A301FERechazoDescripcion = new string[] {""} ;
			BC00014_n301FERechazoDescripcion = new bool[] {false} ;
			BC00012_A246FERechazoEEMotivo = new string[] {""} ;
			BC00012_A247FERechazoEEGlosa = new string[] {""} ;
			BC00012_n247FERechazoEEGlosa = new bool[] {false} ;
			BC00012_A302FERechazoEEDescripcion = new string[] {""} ;
			BC00012_n302FERechazoEEDescripcion = new bool[] {false} ;
			// Three more phone lookups, cursors 25, 39 and 40. Phones have no update cursor, so
			// there is no extra value beyond the phone itself to hold.
			BC000127_A18FEEMITelefono = new string[] {""} ;
			BC000141_A18FEEMITelefono = new string[] {""} ;
			BC000142_A18FEEMITelefono = new string[] {""} ;
			BC000125_A164TOTRetencPercepsId = new short[1] ;
			BC000125_A52TOTCodRet = new string[] {""} ;
			BC000125_n52TOTCodRet = new bool[] {false} ;
			BC000125_A53TOTValRetPerc = new decimal[1] ;
			BC000125_n53TOTValRetPerc = new bool[] {false} ;
			BC000146_A164TOTRetencPercepsId = new short[1] ;
			BC000146_A52TOTCodRet = new string[] {""} ;
			BC000146_n52TOTCodRet = new bool[] {false} ;
			BC000146_A53TOTValRetPerc = new decimal[1] ;
			BC000146_n53TOTValRetPerc = new bool[] {false} ;
			// Key-only lookup, cursor 45, reading just TOTRetencPercepsId. Each of the ten levels
			// keyed by a number has one such single-slot buffer.
			BC000147_A164TOTRetencPercepsId = new short[1] ;
			BC000123_A56DETNroLinDet = new short[1] ;
			BC000123_A59DETIndFact = new short[1] ;
			BC000123_n59DETIndFact = new bool[] {false} ;
			BC000123_A60DETIndAgenteResp = new string[] {""} ;
			BC000123_n60DETIndAgenteResp = new bool[] {false} ;
			BC000123_A61DETNomItem = new string[] {""} ;
			BC000123_n61DETNomItem = new bool[] {false} ;
			BC000123_A62DETDscItem = new string[] {""} ;
			BC000123_n62DETDscItem = new bool[] {false} ;
			BC000123_A63DETCantidad = new decimal[1] ;
			BC000123_n63DETCantidad = new bool[] {false} ;
			BC000123_A64DETUniMed = new string[] {""} ;
			BC000123_n64DETUniMed = new bool[] {false} ;
			BC000123_A65DETPrecioUnitario = new decimal[1] ;
			BC000123_n65DETPrecioUnitario = new bool[] {false} ;
			BC000123_A66DETDescuentoPct = new decimal[1] ;
			BC000123_n66DETDescuentoPct = new bool[] {false} ;
			BC000123_A67DETDescuentoMonto = new decimal[1] ;
			BC000123_n67DETDescuentoMonto = new bool[] {false} ;
			BC000123_A70DETRecargoPct = new decimal[1] ;
			BC000123_n70DETRecargoPct = new bool[] {false} ;
			BC000123_A71DETRecargoMnt = new decimal[1] ;
			BC000123_n71DETRecargoMnt = new bool[] {false} ;
			BC000123_A78DETMontoItem = new decimal[1] ;
			BC000123_n78DETMontoItem = new bool[] {false} ;
			// A second plain Detalle lookup, cursor 50, with the same 25-slot layout as cursors
			// 20, 21 and 55, so getResults serves all four with one block.
			BC000152_A56DETNroLinDet = new short[1] ;
			BC000152_A59DETIndFact = new short[1] ;
			BC000152_n59DETIndFact = new bool[] {false} ;
			BC000152_A60DETIndAgenteResp = new string[] {""} ;
			BC000152_n60DETIndAgenteResp = new bool[] {false} ;
			BC000152_A61DETNomItem = new string[] {""} ;
			BC000152_n61DETNomItem = new bool[] {false} ;
			BC000152_A62DETDscItem = new string[] {""} ;
			BC000152_n62DETDscItem = new bool[] {false} ;
			BC000152_A63DETCantidad = new decimal[1] ;
			BC000152_n63DETCantidad = new bool[] {false} ;
			BC000152_A64DETUniMed = new string[] {""} ;
			BC000152_n64DETUniMed = new bool[] {false} ;
			BC000152_A65DETPrecioUnitario = new decimal[1] ;
			BC000152_n65DETPrecioUnitario = new bool[] {false} ;
			BC000152_A66DETDescuentoPct = new decimal[1] ;
			BC000152_n66DETDescuentoPct = new bool[] {false} ;
			BC000152_A67DETDescuentoMonto = new decimal[1] ;
			BC000152_n67DETDescuentoMonto = new bool[] {false} ;
			BC000152_A70DETRecargoPct = new decimal[1] ;
			BC000152_n70DETRecargoPct = new bool[] {false} ;
			BC000152_A71DETRecargoMnt = new decimal[1] ;
			BC000152_n71DETRecargoMnt = new bool[] {false} ;
			BC000152_A78DETMontoItem = new decimal[1] ;
			BC000152_n78DETMontoItem = new bool[] {false} ;
			// Key-only Detalle lookup, cursor 51: only DETNroLinDet is read back.
			BC000153_A56DETNroLinDet = new short[1] ;
			BC000121_A165DETCodItemId = new short[1] ;
			BC000121_A57DETTpoCod = new string[] {""} ;
			BC000121_n57DETTpoCod = new bool[] {false} ;
			BC000121_A58DETCod = new string[] {""} ;
			BC000121_n58DETCod = new bool[] {false} ;
			BC000158_A165DETCodItemId = new short[1] ;
			BC000158_A57DETTpoCod = new string[] {""} ;
			BC000158_n57DETTpoCod = new bool[] {false} ;
			BC000158_A58DETCod = new string[] {""} ;
			BC000158_n58DETCod = new bool[] {false} ;
			BC000159_A165DETCodItemId = new short[1] ;
			BC000119_A166DETDescId = new short[1] ;
			BC000119_A68DETDescTipo = new short[1] ;
			BC000119_n68DETDescTipo = new bool[] {false} ;
			BC000119_A69DETDescVal = new decimal[1] ;
			BC000119_n69DETDescVal = new bool[] {false} ;
			BC000164_A166DETDescId = new short[1] ;
			BC000164_A68DETDescTipo = new short[1] ;
			BC000164_n68DETDescTipo = new bool[] {false} ;
			BC000164_A69DETDescVal = new decimal[1] ;
			BC000164_n69DETDescVal = new bool[] {false} ;
			BC000165_A166DETDescId = new short[1] ;
			BC000117_A167DetRecargoId = new short[1] ;
			BC000117_A72DETRecargoTipo = new short[1] ;
			BC000117_n72DETRecargoTipo = new bool[] {false} ;
			BC000117_A73DETRecargoVal = new decimal[1] ;
			BC000117_n73DETRecargoVal = new bool[] {false} ;
			BC000170_A167DetRecargoId = new short[1] ;
			BC000170_A72DETRecargoTipo = new short[1] ;
			BC000170_n72DETRecargoTipo = new bool[] {false} ;
			BC000170_A73DETRecargoVal = new decimal[1] ;
			BC000170_n73DETRecargoVal = new bool[] {false} ;
			BC000171_A167DetRecargoId = new short[1] ;
			BC000115_A168DetRetPercId = new short[1] ;
			BC000115_A74DETCodRet = new string[] {""} ;
			BC000115_n74DETCodRet = new bool[] {false} ;
			BC000115_A75DETTasa = new decimal[1] ;
			BC000115_n75DETTasa = new bool[] {false} ;
			BC000115_A76DETMntSujetoaRet = new decimal[1] ;
			BC000115_n76DETMntSujetoaRet = new bool[] {false} ;
			BC000115_A77DETValRetPerc = new decimal[1] ;
			BC000115_n77DETValRetPerc = new bool[] {false} ;
			BC000176_A168DetRetPercId = new short[1] ;
			BC000176_A74DETCodRet = new string[] {""} ;
			BC000176_n74DETCodRet = new bool[] {false} ;
			BC000176_A75DETTasa = new decimal[1] ;
			BC000176_n75DETTasa = new bool[] {false} ;
			BC000176_A76DETMntSujetoaRet = new decimal[1] ;
			BC000176_n76DETMntSujetoaRet = new bool[] {false} ;
			BC000176_A77DETValRetPerc = new decimal[1] ;
			BC000176_n77DETValRetPerc = new bool[] {false} ;
			BC000177_A168DetRetPercId = new short[1] ;
			BC000113_A79SUBNroSTI = new short[1] ;
			BC000113_A80SUBGlosaSTI = new string[] {""} ;
			BC000113_n80SUBGlosaSTI = new bool[] {false} ;
			BC000113_A81SUBOrdenSTI = new short[1] ;
			BC000113_n81SUBOrdenSTI = new bool[] {false} ;
			BC000113_A82SUBValSubtotSTI = new decimal[1] ;
			BC000113_n82SUBValSubtotSTI = new bool[] {false} ;
			BC000182_A79SUBNroSTI = new short[1] ;
			BC000182_A80SUBGlosaSTI = new string[] {""} ;
			BC000182_n80SUBGlosaSTI = new bool[] {false} ;
			BC000182_A81SUBOrdenSTI = new short[1] ;
			BC000182_n81SUBOrdenSTI = new bool[] {false} ;
			BC000182_A82SUBValSubtotSTI = new decimal[1] ;
			BC000182_n82SUBValSubtotSTI = new bool[] {false} ;
			BC000183_A79SUBNroSTI = new short[1] ;
			BC000111_A83DRGNroLinDR = new short[1] ;
			BC000111_A84DRGTpoMovDR = new string[] {""} ;
			BC000111_n84DRGTpoMovDR = new bool[] {false} ;
			BC000111_A85DRGTpoDR = new short[1] ;
			BC000111_n85DRGTpoDR = new bool[] {false} ;
			BC000111_A86DRGCodDR = new short[1] ;
			BC000111_n86DRGCodDR = new bool[] {false} ;
			BC000111_A87DRGGlosaDR = new string[] {""} ;
			BC000111_n87DRGGlosaDR = new bool[] {false} ;
			BC000111_A88DRGValorDR = new decimal[1] ;
			BC000111_n88DRGValorDR = new bool[] {false} ;
			BC000111_A89DRGIndFactDR = new short[1] ;
			BC000111_n89DRGIndFactDR = new bool[] {false} ;
			BC000188_A83DRGNroLinDR = new short[1] ;
			BC000188_A84DRGTpoMovDR = new string[] {""} ;
			BC000188_n84DRGTpoMovDR = new bool[] {false} ;
			BC000188_A85DRGTpoDR = new short[1] ;
			BC000188_n85DRGTpoDR = new bool[] {false} ;
			BC000188_A86DRGCodDR = new short[1] ;
			BC000188_n86DRGCodDR = new bool[] {false} ;
			BC000188_A87DRGGlosaDR = new string[] {""} ;
			BC000188_n87DRGGlosaDR = new bool[] {false} ;
			BC000188_A88DRGValorDR = new decimal[1] ;
			BC000188_n88DRGValorDR = new bool[] {false} ;
			BC000188_A89DRGIndFactDR = new short[1] ;
			BC000188_n89DRGIndFactDR = new bool[] {false} ;
			BC000189_A83DRGNroLinDR = new short[1] ;
			BC00019_A90MPNroLinMP = new short[1] ;
			BC00019_A91MPCodMP = new short[1] ;
			BC00019_n91MPCodMP = new bool[] {false} ;
			BC00019_A92MPGlosaMP = new string[] {""} ;
			BC00019_n92MPGlosaMP = new bool[] {false} ;
			BC00019_A93MPOrdenMP = new short[1] ;
			BC00019_n93MPOrdenMP = new bool[] {false} ;
			BC00019_A94MPValorPago = new decimal[1] ;
			BC00019_n94MPValorPago = new bool[] {false} ;
			BC000194_A90MPNroLinMP = new short[1] ;
			BC000194_A91MPCodMP = new short[1] ;
			BC000194_n91MPCodMP = new bool[] {false} ;
			BC000194_A92MPGlosaMP = new string[] {""} ;
			BC000194_n92MPGlosaMP = new bool[] {false} ;
			BC000194_A93MPOrdenMP = new short[1] ;
			BC000194_n93MPOrdenMP = new bool[] {false} ;
			BC000194_A94MPValorPago = new decimal[1] ;
			BC000194_n94MPValorPago = new bool[] {false} ;
			BC000195_A90MPNroLinMP = new short[1] ;
			BC00017_A95REFNroLinRef = new short[1] ;
			BC00017_A96REFIndGlobal = new short[1] ;
			BC00017_n96REFIndGlobal = new bool[] {false} ;
			BC00017_A97REFTpoDocRef = new short[1] ;
			BC00017_n97REFTpoDocRef = new bool[] {false} ;
			BC00017_A98REFSerie = new string[] {""} ;
			BC00017_n98REFSerie = new bool[] {false} ;
			BC00017_A99REFNroCFERef = new long[1] ;
			BC00017_n99REFNroCFERef = new bool[] {false} ;
			BC00017_A100REFRazonRef = new string[] {""} ;
			BC00017_n100REFRazonRef = new bool[] {false} ;
			BC00017_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			BC00017_n101REFFechaCFEref = new bool[] {false} ;
			BC0001100_A95REFNroLinRef = new short[1] ;
			BC0001100_A96REFIndGlobal = new short[1] ;
			BC0001100_n96REFIndGlobal = new bool[] {false} ;
			BC0001100_A97REFTpoDocRef = new short[1] ;
			BC0001100_n97REFTpoDocRef = new bool[] {false} ;
			BC0001100_A98REFSerie = new string[] {""} ;
			BC0001100_n98REFSerie = new bool[] {false} ;
			BC0001100_A99REFNroCFERef = new long[1] ;
			BC0001100_n99REFNroCFERef = new bool[] {false} ;
			BC0001100_A100REFRazonRef = new string[] {""} ;
			BC0001100_n100REFRazonRef = new bool[] {false} ;
			BC0001100_A101REFFechaCFEref = new DateTime[] {DateTime.MinValue} ;
			BC0001100_n101REFFechaCFEref = new bool[] {false} ;
			BC0001101_A95REFNroLinRef = new short[1] ;
			BC00015_A221FERechazoMotivo = new string[] {""} ;
			BC00015_A222FERechazoGlosa = new string[] {""} ;
			BC00015_n222FERechazoGlosa = new bool[] {false} ;
			BC00015_A301FERechazoDescripcion = new string[] {""} ;
			BC00015_n301FERechazoDescripcion = new bool[] {false} ;
			BC0001106_A221FERechazoMotivo = new string[] {""} ;
			BC0001106_A222FERechazoGlosa = new string[] {""} ;
			BC0001106_n222FERechazoGlosa = new bool[] {false} ;
			BC0001106_A301FERechazoDescripcion = new string[] {""} ;
			BC0001106_n301FERechazoDescripcion = new bool[] {false} ;
			BC0001107_A221FERechazoMotivo = new string[] {""} ;
			BC00013_A246FERechazoEEMotivo = new string[] {""} ;
			BC00013_A247FERechazoEEGlosa = new string[] {""} ;
			BC00013_n247FERechazoEEGlosa = new bool[] {false} ;
			BC00013_A302FERechazoEEDescripcion = new string[] {""} ;
			BC00013_n302FERechazoEEDescripcion = new bool[] {false} ;
			BC0001112_A246FERechazoEEMotivo = new string[] {""} ;
			BC0001112_A247FERechazoEEGlosa = new string[] {""} ;
			BC0001112_n247FERechazoEEGlosa = new bool[] {false} ;
			BC0001112_A302FERechazoEEDescripcion = new string[] {""} ;
			BC0001112_n302FERechazoEEDescripcion = new bool[] {false} ;
			BC0001113_A246FERechazoEEMotivo = new string[] {""} ;
			// Sized 116 to match the 116 cursor definitions, indexed by cursor number. Slots of
			// cursors that return no rows, the inserts, updates and deletes, stay null.
			Object[][] buffers = new Object[116][];
			// The order of this list is the order getResults writes buf[0], buf[1] and so on for
			// cursors 32 and 38. For example, column 3 FEIDDocTipoCFE goes to buf[2] =
			// BC000140_A4FEIDDocTipoCFE and its null flag to buf[3] = BC000140_n4FEIDDocTipoCFE.
			// Inserting an array anywhere but at the matching position would shift every later
			// column into the wrong field or throw on the cast.
			buffers[38] = new Object[] {
				BC000140_A2FEFechaAlta, BC000140_A3FECabId, BC000140_A4FEIDDocTipoCFE, BC000140_n4FEIDDocTipoCFE, BC000140_A5FEIDDocSerie, BC000140_n5FEIDDocSerie, BC000140_A6FEIDDocNro, BC000140_n6FEIDDocNro,
				BC000140_A7FEIDDocFchEmis, BC000140_n7FEIDDocFchEmis, BC000140_A8FEIDDocTipoTraslado, BC000140_n8FEIDDocTipoTraslado, BC000140_A9FEIDDocPeriodoDesde, BC000140_n9FEIDDocPeriodoDesde, BC000140_A10FEIDDocPeriodoHasta, BC000140_n10FEIDDocPeriodoHasta,
				BC000140_A11FEIDDocMntBruto, BC000140_n11FEIDDocMntBruto, BC000140_A12FEIDDocFmaPago, BC000140_n12FEIDDocFmaPago, BC000140_A13FEIDDocFchVenc, BC000140_n13FEIDDocFchVenc, BC000140_A311FEIDDocClauVenta, BC000140_n311FEIDDocClauVenta,
				BC000140_A312FEIDDocModVenta, BC000140_n312FEIDDocModVenta, BC000140_A313FEIDDocViaTransp, BC000140_n313FEIDDocViaTransp, BC000140_A14FEEMIRUCEmisor, BC000140_n14FEEMIRUCEmisor, BC000140_A15FEEMIRznSoc, BC000140_n15FEEMIRznSoc,
				BC000140_A16FEEMINomComercial, BC000140_n16FEEMINomComercial, BC000140_A17FEEMIGiroEmis, BC000140_n17FEEMIGiroEmis, BC000140_A19FEEMICorreoEmisor, BC000140_n19FEEMICorreoEmisor, BC000140_A20FEEMIEmiSucursal, BC000140_n20FEEMIEmiSucursal,
				BC000140_A21FEEMICdgDGISucur, BC000140_n21FEEMICdgDGISucur, BC000140_A22FEEMIDomFiscal, BC000140_n22FEEMIDomFiscal, BC000140_A23FEEMICiudad, BC000140_n23FEEMICiudad, BC000140_A24FEEMIDepartamento, BC000140_n24FEEMIDepartamento,
				BC000140_A25FERECTipoDocRecep, BC000140_n25FERECTipoDocRecep, BC000140_A26FERECCodPaisRecep, BC000140_n26FERECCodPaisRecep, BC000140_A27FERECDocRecep, BC000140_n27FERECDocRecep, BC000140_A28FERECRznSocRecep, BC000140_n28FERECRznSocRecep,
				BC000140_A29FERECDirRecep, BC000140_n29FERECDirRecep, BC000140_A30FERECCiudadRecep, BC000140_n30FERECCiudadRecep, BC000140_A31FERECDeptoRecep, BC000140_n31FERECDeptoRecep, BC000140_A296FERECPaisRecep, BC000140_n296FERECPaisRecep,
				BC000140_A32FERECCP, BC000140_n32FERECCP, BC000140_A33FERECInfoAdicional, BC000140_n33FERECInfoAdicional, BC000140_A297FERECLugarDestEnt, BC000140_n297FERECLugarDestEnt, BC000140_A298FERECCompraId, BC000140_n298FERECCompraId,
				BC000140_A34FETOTTpoMoneda, BC000140_n34FETOTTpoMoneda, BC000140_A35FETOTTpoCambio, BC000140_n35FETOTTpoCambio, BC000140_A36FETOTMntNoGrv, BC000140_n36FETOTMntNoGrv, BC000140_A37FETOTMntExpoyAsim, BC000140_n37FETOTMntExpoyAsim,
				BC000140_A38FETOTMntImpuestoPerc, BC000140_n38FETOTMntImpuestoPerc, BC000140_A39FETOTMntIVaenSusp, BC000140_n39FETOTMntIVaenSusp, BC000140_A40FETOTMntNetoIvaTasaMin, BC000140_n40FETOTMntNetoIvaTasaMin, BC000140_A41FETOTMntNetoIVATasaBasica, BC000140_n41FETOTMntNetoIVATasaBasica,
				BC000140_A42FETOTMntNetoIVAOtra, BC000140_n42FETOTMntNetoIVAOtra, BC000140_A43FETOTIVATasaMin, BC000140_n43FETOTIVATasaMin, BC000140_A44FETOTIVATasaBasica, BC000140_n44FETOTIVATasaBasica, BC000140_A45FETOTMntIVATasaMin, BC000140_n45FETOTMntIVATasaMin,
				BC000140_A46FETOTMntIVATasaBasica, BC000140_n46FETOTMntIVATasaBasica, BC000140_A47FETOTMntIVAOtra, BC000140_n47FETOTMntIVAOtra, BC000140_A48FETOTMntTotal, BC000140_n48FETOTMntTotal, BC000140_A49FETOTMntTotRetenido, BC000140_n49FETOTMntTotRetenido,
				BC000140_A50FETOTCantLinDet, BC000140_n50FETOTCantLinDet, BC000140_A54FETOTMontoNF, BC000140_n54FETOTMontoNF, BC000140_A55FETOTMntPagar, BC000140_n55FETOTMntPagar, BC000140_A102FECabTmstFirma, BC000140_n102FECabTmstFirma,
				BC000140_A103FECabEstadoFactura, BC000140_n103FECabEstadoFactura, BC000140_A224FECabAptaResumen, BC000140_n224FECabAptaResumen, BC000140_A104FECabFechaResumen, BC000140_n104FECabFechaResumen, BC000140_A225FECabSuperaTope, BC000140_n225FECabSuperaTope,
				BC000140_A105FECAEDnro, BC000140_n105FECAEDnro, BC000140_A106FECAEHnro, BC000140_n106FECAEHnro, BC000140_A107FECAENA, BC000140_n107FECAENA, BC000140_A108FECAEFA, BC000140_n108FECAEFA,
				BC000140_A109FECAEFVD, BC000140_n109FECAEFVD, BC000140_A154FEError, BC000140_n154FEError, BC000140_A156FEXMLFirmadoSinSobre, BC000140_n156FEXMLFirmadoSinSobre, BC000140_A209FEXMLFirmadoSinSobreAdenda, BC000140_n209FEXMLFirmadoSinSobreAdenda,
				BC000140_A340FENroOrdId, BC000140_n340FENroOrdId, BC000140_A341FENroOrdIdEE, BC000140_n341FENroOrdIdEE, BC000140_A179FEAdenda, BC000140_n179FEAdenda, BC000140_A180FECorreoReceptor, BC000140_n180FECorreoReceptor,
				BC000140_A231FEHash, BC000140_n231FEHash, BC000140_A259FEQRLink, BC000140_n259FEQRLink, BC000140_A232FEEstadoEntreEmpresas, BC000140_n232FEEstadoEntreEmpresas, BC000140_A310FEFacturaEsExterna, BC000140_n310FEFacturaEsExterna,
				BC000140_A321FEFacturaIdUnico, BC000140_n321FEFacturaIdUnico, BC000140_A324FEFacturaSincronizada, BC000140_n324FEFacturaSincronizada, BC000140_A344FEFinInterfase, BC000140_n344FEFinInterfase, BC000140_A378FEIDUnico, BC000140_n378FEIDUnico,
				BC000140_A384FERespuestaConfirmada, BC000140_n384FERespuestaConfirmada, BC000140_A315FEQRImageName, BC000140_n315FEQRImageName, BC000140_A316FEQRImageType, BC000140_n316FEQRImageType, BC000140_A1EmpresaId, BC000140_A157SobreId,
				BC000140_n157SobreId, BC000140_A236SobreEEId, BC000140_n236SobreEEId, BC000140_A314FEQRImage, BC000140_n314FEQRImage
			};
			// Cursor 43's only slot. getResults' single-varchar case writes getVarchar(1) into
			// buf[0][0], so after each fetch BC000145_A18FEEMITelefono[0] holds that row's phone.
			buffers[43] = new Object[] {
				BC000145_A18FEEMITelefono
			};
			// Five slots for three columns: id, code with flag, value with flag. This matches the
			// case 49 block, which writes buf[0] through buf[4].
			buffers[49] = new Object[] {
				BC000151_A164TOTRetencPercepsId, BC000151_A52TOTCodRet, BC000151_n52TOTCodRet, BC000151_A53TOTValRetPerc, BC000151_n53TOTValRetPerc
			};
			// Twenty-five slots: one key and twelve value-and-flag pairs, the same count that case
			// 55 writes.
			buffers[55] = new Object[] {
				BC000157_A56DETNroLinDet, BC000157_A59DETIndFact, BC000157_n59DETIndFact, BC000157_A60DETIndAgenteResp, BC000157_n60DETIndAgenteResp, BC000157_A61DETNomItem, BC000157_n61DETNomItem, BC000157_A62DETDscItem,
				BC000157_n62DETDscItem, BC000157_A63DETCantidad, BC000157_n63DETCantidad, BC000157_A64DETUniMed, BC000157_n64DETUniMed, BC000157_A65DETPrecioUnitario, BC000157_n65DETPrecioUnitario, BC000157_A66DETDescuentoPct,
				BC000157_n66DETDescuentoPct, BC000157_A67DETDescuentoMonto, BC000157_n67DETDescuentoMonto, BC000157_A70DETRecargoPct, BC000157_n70DETRecargoPct, BC000157_A71DETRecargoMnt, BC000157_n71DETRecargoMnt, BC000157_A78DETMontoItem,
				BC000157_n78DETMontoItem
			};
			buffers[61] = new Object[] {
				BC000163_A165DETCodItemId, BC000163_A57DETTpoCod, BC000163_n57DETTpoCod, BC000163_A58DETCod, BC000163_n58DETCod
			};
			buffers[67] = new Object[] {
				BC000169_A166DETDescId, BC000169_A68DETDescTipo, BC000169_n68DETDescTipo, BC000169_A69DETDescVal, BC000169_n69DETDescVal
			};
			buffers[73] = new Object[] {
				BC000175_A167DetRecargoId, BC000175_A72DETRecargoTipo, BC000175_n72DETRecargoTipo, BC000175_A73DETRecargoVal, BC000175_n73DETRecargoVal
			};
			buffers[79] = new Object[] {
				BC000181_A168DetRetPercId, BC000181_A74DETCodRet, BC000181_n74DETCodRet, BC000181_A75DETTasa, BC000181_n75DETTasa, BC000181_A76DETMntSujetoaRet, BC000181_n76DETMntSujetoaRet, BC000181_A77DETValRetPerc,
				BC000181_n77DETValRetPerc
			};
			buffers[85] = new Object[] {
				BC000187_A79SUBNroSTI, BC000187_A80SUBGlosaSTI, BC000187_n80SUBGlosaSTI, BC000187_A81SUBOrdenSTI, BC000187_n81SUBOrdenSTI, BC000187_A82SUBValSubtotSTI, BC000187_n82SUBValSubtotSTI
			};
			buffers[91] = new Object[] {
				BC000193_A83DRGNroLinDR, BC000193_A84DRGTpoMovDR, BC000193_n84DRGTpoMovDR, BC000193_A85DRGTpoDR, BC000193_n85DRGTpoDR, BC000193_A86DRGCodDR, BC000193_n86DRGCodDR, BC000193_A87DRGGlosaDR,
				BC000193_n87DRGGlosaDR, BC000193_A88DRGValorDR, BC000193_n88DRGValorDR, BC000193_A89DRGIndFactDR, BC000193_n89DRGIndFactDR
			};
			buffers[97] = new Object[] {
				BC000199_A90MPNroLinMP, BC000199_A91MPCodMP, BC000199_n91MPCodMP, BC000199_A92MPGlosaMP, BC000199_n92MPGlosaMP, BC000199_A93MPOrdenMP, BC000199_n93MPOrdenMP, BC000199_A94MPValorPago,
				BC000199_n94MPValorPago
			};
			buffers[103] = new Object[] {
				BC0001105_A95REFNroLinRef, BC0001105_A96REFIndGlobal, BC0001105_n96REFIndGlobal, BC0001105_A97REFTpoDocRef, BC0001105_n97REFTpoDocRef, BC0001105_A98REFSerie, BC0001105_n98REFSerie, BC0001105_A99REFNroCFERef,
				BC0001105_n99REFNroCFERef, BC0001105_A100REFRazonRef, BC0001105_n100REFRazonRef, BC0001105_A101REFFechaCFEref, BC0001105_n101REFFechaCFEref
			};
			buffers[109] = new Object[] {
				BC0001111_A221FERechazoMotivo, BC0001111_A222FERechazoGlosa, BC0001111_n222FERechazoGlosa, BC0001111_A301FERechazoDescripcion, BC0001111_n301FERechazoDescripcion
			};
			buffers[115] = new Object[] {
				BC0001117_A246FERechazoEEMotivo, BC0001117_A247FERechazoEEGlosa, BC0001117_n247FERechazoEEGlosa, BC0001117_A302FERechazoEEDescripcion, BC0001117_n302FERechazoEEDescripcion
			};
			// Same 173-slot list as buffers[38], in the same order, because getResults fills
			// cursors 32 and 38 with one shared block.
			buffers[32] = new Object[] {
				BC000134_A2FEFechaAlta, BC000134_A3FECabId, BC000134_A4FEIDDocTipoCFE, BC000134_n4FEIDDocTipoCFE, BC000134_A5FEIDDocSerie, BC000134_n5FEIDDocSerie, BC000134_A6FEIDDocNro, BC000134_n6FEIDDocNro,
				BC000134_A7FEIDDocFchEmis, BC000134_n7FEIDDocFchEmis, BC000134_A8FEIDDocTipoTraslado, BC000134_n8FEIDDocTipoTraslado, BC000134_A9FEIDDocPeriodoDesde, BC000134_n9FEIDDocPeriodoDesde, BC000134_A10FEIDDocPeriodoHasta, BC000134_n10FEIDDocPeriodoHasta,
				BC000134_A11FEIDDocMntBruto, BC000134_n11FEIDDocMntBruto, BC000134_A12FEIDDocFmaPago, BC000134_n12FEIDDocFmaPago, BC000134_A13FEIDDocFchVenc, BC000134_n13FEIDDocFchVenc, BC000134_A311FEIDDocClauVenta, BC000134_n311FEIDDocClauVenta,
				BC000134_A312FEIDDocModVenta, BC000134_n312FEIDDocModVenta, BC000134_A313FEIDDocViaTransp, BC000134_n313FEIDDocViaTransp, BC000134_A14FEEMIRUCEmisor, BC000134_n14FEEMIRUCEmisor, BC000134_A15FEEMIRznSoc, BC000134_n15FEEMIRznSoc,
				BC000134_A16FEEMINomComercial, BC000134_n16FEEMINomComercial, BC000134_A17FEEMIGiroEmis, BC000134_n17FEEMIGiroEmis, BC000134_A19FEEMICorreoEmisor, BC000134_n19FEEMICorreoEmisor, BC000134_A20FEEMIEmiSucursal, BC000134_n20FEEMIEmiSucursal,
				BC000134_A21FEEMICdgDGISucur, BC000134_n21FEEMICdgDGISucur, BC000134_A22FEEMIDomFiscal, BC000134_n22FEEMIDomFiscal, BC000134_A23FEEMICiudad, BC000134_n23FEEMICiudad, BC000134_A24FEEMIDepartamento, BC000134_n24FEEMIDepartamento,
				BC000134_A25FERECTipoDocRecep, BC000134_n25FERECTipoDocRecep, BC000134_A26FERECCodPaisRecep, BC000134_n26FERECCodPaisRecep, BC000134_A27FERECDocRecep, BC000134_n27FERECDocRecep, BC000134_A28FERECRznSocRecep, BC000134_n28FERECRznSocRecep,
				BC000134_A29FERECDirRecep, BC000134_n29FERECDirRecep, BC000134_A30FERECCiudadRecep, BC000134_n30FERECCiudadRecep, BC000134_A31FERECDeptoRecep, BC000134_n31FERECDeptoRecep, BC000134_A296FERECPaisRecep, BC000134_n296FERECPaisRecep,
				BC000134_A32FERECCP, BC000134_n32FERECCP, BC000134_A33FERECInfoAdicional, BC000134_n33FERECInfoAdicional, BC000134_A297FERECLugarDestEnt, BC000134_n297FERECLugarDestEnt, BC000134_A298FERECCompraId, BC000134_n298FERECCompraId,
				BC000134_A34FETOTTpoMoneda, BC000134_n34FETOTTpoMoneda, BC000134_A35FETOTTpoCambio, BC000134_n35FETOTTpoCambio, BC000134_A36FETOTMntNoGrv, BC000134_n36FETOTMntNoGrv, BC000134_A37FETOTMntExpoyAsim, BC000134_n37FETOTMntExpoyAsim,
				BC000134_A38FETOTMntImpuestoPerc, BC000134_n38FETOTMntImpuestoPerc, BC000134_A39FETOTMntIVaenSusp, BC000134_n39FETOTMntIVaenSusp, BC000134_A40FETOTMntNetoIvaTasaMin, BC000134_n40FETOTMntNetoIvaTasaMin, BC000134_A41FETOTMntNetoIVATasaBasica, BC000134_n41FETOTMntNetoIVATasaBasica,
				BC000134_A42FETOTMntNetoIVAOtra, BC000134_n42FETOTMntNetoIVAOtra, BC000134_A43FETOTIVATasaMin, BC000134_n43FETOTIVATasaMin, BC000134_A44FETOTIVATasaBasica, BC000134_n44FETOTIVATasaBasica, BC000134_A45FETOTMntIVATasaMin, BC000134_n45FETOTMntIVATasaMin,
				BC000134_A46FETOTMntIVATasaBasica, BC000134_n46FETOTMntIVATasaBasica, BC000134_A47FETOTMntIVAOtra, BC000134_n47FETOTMntIVAOtra, BC000134_A48FETOTMntTotal, BC000134_n48FETOTMntTotal, BC000134_A49FETOTMntTotRetenido, BC000134_n49FETOTMntTotRetenido,
				BC000134_A50FETOTCantLinDet, BC000134_n50FETOTCantLinDet, BC000134_A54FETOTMontoNF, BC000134_n54FETOTMontoNF, BC000134_A55FETOTMntPagar, BC000134_n55FETOTMntPagar, BC000134_A102FECabTmstFirma, BC000134_n102FECabTmstFirma,
				BC000134_A103FECabEstadoFactura, BC000134_n103FECabEstadoFactura, BC000134_A224FECabAptaResumen, BC000134_n224FECabAptaResumen, BC000134_A104FECabFechaResumen, BC000134_n104FECabFechaResumen, BC000134_A225FECabSuperaTope, BC000134_n225FECabSuperaTope,
				BC000134_A105FECAEDnro, BC000134_n105FECAEDnro, BC000134_A106FECAEHnro, BC000134_n106FECAEHnro, BC000134_A107FECAENA, BC000134_n107FECAENA, BC000134_A108FECAEFA, BC000134_n108FECAEFA,
				BC000134_A109FECAEFVD, BC000134_n109FECAEFVD, BC000134_A154FEError, BC000134_n154FEError, BC000134_A156FEXMLFirmadoSinSobre, BC000134_n156FEXMLFirmadoSinSobre, BC000134_A209FEXMLFirmadoSinSobreAdenda, BC000134_n209FEXMLFirmadoSinSobreAdenda,
				BC000134_A340FENroOrdId, BC000134_n340FENroOrdId, BC000134_A341FENroOrdIdEE, BC000134_n341FENroOrdIdEE, BC000134_A179FEAdenda, BC000134_n179FEAdenda, BC000134_A180FECorreoReceptor, BC000134_n180FECorreoReceptor,
				BC000134_A231FEHash, BC000134_n231FEHash, BC000134_A259FEQRLink, BC000134_n259FEQRLink, BC000134_A232FEEstadoEntreEmpresas, BC000134_n232FEEstadoEntreEmpresas, BC000134_A310FEFacturaEsExterna, BC000134_n310FEFacturaEsExterna,
				BC000134_A321FEFacturaIdUnico, BC000134_n321FEFacturaIdUnico, BC000134_A324FEFacturaSincronizada, BC000134_n324FEFacturaSincronizada, BC000134_A344FEFinInterfase, BC000134_n344FEFinInterfase, BC000134_A378FEIDUnico, BC000134_n378FEIDUnico,
				BC000134_A384FERespuestaConfirmada, BC000134_n384FERespuestaConfirmada, BC000134_A315FEQRImageName, BC000134_n315FEQRImageName, BC000134_A316FEQRImageType, BC000134_n316FEQRImageType, BC000134_A1EmpresaId, BC000134_A157SobreId,
				BC000134_n157SobreId, BC000134_A236SobreEEId, BC000134_n236SobreEEId, BC000134_A314FEQRImage, BC000134_n314FEQRImage
			};
			// Locking single-row read of a phone, cursor 24. It is listed separately from the
			// plain reads even though getResults treats every phone cursor alike.
			buffers[24] = new Object[] {
				BC000126_A18FEEMITelefono
			};
			buffers[22] = new Object[] {
				BC000124_A164TOTRetencPercepsId, BC000124_A52TOTCodRet, BC000124_n52TOTCodRet, BC000124_A53TOTValRetPerc, BC000124_n53TOTValRetPerc
			};
			buffers[20] = new Object[] {
				BC000122_A56DETNroLinDet, BC000122_A59DETIndFact, BC000122_n59DETIndFact, BC000122_A60DETIndAgenteResp, BC000122_n60DETIndAgenteResp, BC000122_A61DETNomItem, BC000122_n61DETNomItem, BC000122_A62DETDscItem,
				BC000122_n62DETDscItem, BC000122_A63DETCantidad, BC000122_n63DETCantidad, BC000122_A64DETUniMed, BC000122_n64DETUniMed, BC000122_A65DETPrecioUnitario, BC000122_n65DETPrecioUnitario, BC000122_A66DETDescuentoPct,
				BC000122_n66DETDescuentoPct, BC000122_A67DETDescuentoMonto, BC000122_n67DETDescuentoMonto, BC000122_A70DETRecargoPct, BC000122_n70DETRecargoPct, BC000122_A71DETRecargoMnt, BC000122_n71DETRecargoMnt, BC000122_A78DETMontoItem,
				BC000122_n78DETMontoItem
			};
			buffers[18] = new Object[] {
				BC000120_A165DETCodItemId, BC000120_A57DETTpoCod, BC000120_n57DETTpoCod, BC000120_A58DETCod, BC000120_n58DETCod
			};
			buffers[16] = new Object[] {
				BC000118_A166DETDescId, BC000118_A68DETDescTipo, BC000118_n68DETDescTipo, BC000118_A69DETDescVal, BC000118_n69DETDescVal
			};
			buffers[14] = new Object[] {
				BC000116_A167DetRecargoId, BC000116_A72DETRecargoTipo, BC000116_n72DETRecargoTipo, BC000116_A73DETRecargoVal, BC000116_n73DETRecargoVal
			};
			buffers[12] = new Object[] {
				BC000114_A168DetRetPercId, BC000114_A74DETCodRet, BC000114_n74DETCodRet, BC000114_A75DETTasa, BC000114_n75DETTasa, BC000114_A76DETMntSujetoaRet, BC000114_n76DETMntSujetoaRet, BC000114_A77DETValRetPerc,
				BC000114_n77DETValRetPerc
			};
			buffers[10] = new Object[] {
				BC000112_A79SUBNroSTI, BC000112_A80SUBGlosaSTI, BC000112_n80SUBGlosaSTI, BC000112_A81SUBOrdenSTI, BC000112_n81SUBOrdenSTI, BC000112_A82SUBValSubtotSTI, BC000112_n82SUBValSubtotSTI
			};
			buffers[8] = new Object[] {
				BC000110_A83DRGNroLinDR, BC000110_A84DRGTpoMovDR, BC000110_n84DRGTpoMovDR, BC000110_A85DRGTpoDR, BC000110_n85DRGTpoDR, BC000110_A86DRGCodDR, BC000110_n86DRGCodDR, BC000110_A87DRGGlosaDR,
				BC000110_n87DRGGlosaDR, BC000110_A88DRGValorDR, BC000110_n88DRGValorDR, BC000110_A89DRGIndFactDR, BC000110_n89DRGIndFactDR
			};
			buffers[6] = new Object[] {
				BC00018_A90MPNroLinMP, BC00018_A91MPCodMP, BC00018_n91MPCodMP, BC00018_A92MPGlosaMP, BC00018_n92MPGlosaMP, BC00018_A93MPOrdenMP, BC00018_n93MPOrdenMP, BC00018_A94MPValorPago,
				BC00018_n94MPValorPago
			};
			buffers[4] = new Object[] {
				BC00016_A95REFNroLinRef, BC00016_A96REFIndGlobal, BC00016_n96REFIndGlobal, BC00016_A97REFTpoDocRef, BC00016_n97REFTpoDocRef, BC00016_A98REFSerie, BC00016_n98REFSerie, BC00016_A99REFNroCFERef,
				BC00016_n99REFNroCFERef, BC00016_A100REFRazonRef, BC00016_n100REFRazonRef, BC00016_A101REFFechaCFEref, BC00016_n101REFFechaCFEref
			};
			buffers[2] = new Object[] {
				BC00014_A221FERechazoMotivo, BC00014_A222FERechazoGlosa, BC00014_n222FERechazoGlosa, BC00014_A301FERechazoDescripcion, BC00014_n301FERechazoDescripcion
			};
			// Cursor 0, the locking read of the FERechazoEEMotivo rows. Index 0 is a real cursor
			// here, not an unused slot.
			buffers[0] = new Object[] {
				BC00012_A246FERechazoEEMotivo, BC00012_A247FERechazoEEGlosa, BC00012_n247FERechazoEEGlosa, BC00012_A302FERechazoEEDescripcion, BC00012_n302FERechazoEEDescripcion
			};
			buffers[25] = new Object[] {
				BC000127_A18FEEMITelefono
			};
			buffers[39] = new Object[] {
				BC000141_A18FEEMITelefono
			};
			buffers[40] = new Object[] {
				BC000142_A18FEEMITelefono
			};
			buffers[23] = new Object[] {
				BC000125_A164TOTRetencPercepsId, BC000125_A52TOTCodRet, BC000125_n52TOTCodRet, BC000125_A53TOTValRetPerc, BC000125_n53TOTValRetPerc
			};
			buffers[44] = new Object[] {
				BC000146_A164TOTRetencPercepsId, BC000146_A52TOTCodRet, BC000146_n52TOTCodRet, BC000146_A53TOTValRetPerc, BC000146_n53TOTValRetPerc
			};
			// A key-only read returns a single short, the id. getResults' final case writes only
			// buf[0].
			buffers[45] = new Object[] {
				BC000147_A164TOTRetencPercepsId
			};
			buffers[21] = new Object[] {
				BC000123_A56DETNroLinDet, BC000123_A59DETIndFact, BC000123_n59DETIndFact, BC000123_A60DETIndAgenteResp, BC000123_n60DETIndAgenteResp, BC000123_A61DETNomItem, BC000123_n61DETNomItem, BC000123_A62DETDscItem,
				BC000123_n62DETDscItem, BC000123_A63DETCantidad, BC000123_n63DETCantidad, BC000123_A64DETUniMed, BC000123_n64DETUniMed, BC000123_A65DETPrecioUnitario, BC000123_n65DETPrecioUnitario, BC000123_A66DETDescuentoPct,
				BC000123_n66DETDescuentoPct, BC000123_A67DETDescuentoMonto, BC000123_n67DETDescuentoMonto, BC000123_A70DETRecargoPct, BC000123_n70DETRecargoPct, BC000123_A71DETRecargoMnt, BC000123_n71DETRecargoMnt, BC000123_A78DETMontoItem,
				BC000123_n78DETMontoItem
			};
			buffers[50] = new Object[] {
				BC000152_A56DETNroLinDet, BC000152_A59DETIndFact, BC000152_n59DETIndFact, BC000152_A60DETIndAgenteResp, BC000152_n60DETIndAgenteResp, BC000152_A61DETNomItem, BC000152_n61DETNomItem, BC000152_A62DETDscItem,
				BC000152_n62DETDscItem, BC000152_A63DETCantidad, BC000152_n63DETCantidad, BC000152_A64DETUniMed, BC000152_n64DETUniMed, BC000152_A65DETPrecioUnitario, BC000152_n65DETPrecioUnitario, BC000152_A66DETDescuentoPct,
				BC000152_n66DETDescuentoPct, BC000152_A67DETDescuentoMonto, BC000152_n67DETDescuentoMonto, BC000152_A70DETRecargoPct, BC000152_n70DETRecargoPct, BC000152_A71DETRecargoMnt, BC000152_n71DETRecargoMnt, BC000152_A78DETMontoItem,
				BC000152_n78DETMontoItem
			};
			buffers[51] = new Object[] {
				BC000153_A56DETNroLinDet
			};
			buffers[19] = new Object[] {
				BC000121_A165DETCodItemId, BC000121_A57DETTpoCod, BC000121_n57DETTpoCod, BC000121_A58DETCod, BC000121_n58DETCod
			};
			buffers[56] = new Object[] {
				BC000158_A165DETCodItemId, BC000158_A57DETTpoCod, BC000158_n57DETTpoCod, BC000158_A58DETCod, BC000158_n58DETCod
			};
			buffers[57] = new Object[] {
				BC000159_A165DETCodItemId
			};
			buffers[17] = new Object[] {
				BC000119_A166DETDescId, BC000119_A68DETDescTipo, BC000119_n68DETDescTipo, BC000119_A69DETDescVal, BC000119_n69DETDescVal
			};
			buffers[62] = new Object[] {
				BC000164_A166DETDescId, BC000164_A68DETDescTipo, BC000164_n68DETDescTipo, BC000164_A69DETDescVal, BC000164_n69DETDescVal
			};
			buffers[63] = new Object[] {
				BC000165_A166DETDescId
			};
			buffers[15] = new Object[] {
				BC000117_A167DetRecargoId, BC000117_A72DETRecargoTipo, BC000117_n72DETRecargoTipo, BC000117_A73DETRecargoVal, BC000117_n73DETRecargoVal
			};
			buffers[68] = new Object[] {
				BC000170_A167DetRecargoId, BC000170_A72DETRecargoTipo, BC000170_n72DETRecargoTipo, BC000170_A73DETRecargoVal, BC000170_n73DETRecargoVal
			};
			buffers[69] = new Object[] {
				BC000171_A167DetRecargoId
			};
			buffers[13] = new Object[] {
				BC000115_A168DetRetPercId, BC000115_A74DETCodRet, BC000115_n74DETCodRet, BC000115_A75DETTasa, BC000115_n75DETTasa, BC000115_A76DETMntSujetoaRet, BC000115_n76DETMntSujetoaRet, BC000115_A77DETValRetPerc,
				BC000115_n77DETValRetPerc
			};
			buffers[74] = new Object[] {
				BC000176_A168DetRetPercId, BC000176_A74DETCodRet, BC000176_n74DETCodRet, BC000176_A75DETTasa, BC000176_n75DETTasa, BC000176_A76DETMntSujetoaRet, BC000176_n76DETMntSujetoaRet, BC000176_A77DETValRetPerc,
				BC000176_n77DETValRetPerc
			};
			buffers[75] = new Object[] {
				BC000177_A168DetRetPercId
			};
			buffers[11] = new Object[] {
				BC000113_A79SUBNroSTI, BC000113_A80SUBGlosaSTI, BC000113_n80SUBGlosaSTI, BC000113_A81SUBOrdenSTI, BC000113_n81SUBOrdenSTI, BC000113_A82SUBValSubtotSTI, BC000113_n82SUBValSubtotSTI
			};
			buffers[80] = new Object[] {
				BC000182_A79SUBNroSTI, BC000182_A80SUBGlosaSTI, BC000182_n80SUBGlosaSTI, BC000182_A81SUBOrdenSTI, BC000182_n81SUBOrdenSTI, BC000182_A82SUBValSubtotSTI, BC000182_n82SUBValSubtotSTI
			};
			buffers[81] = new Object[] {
				BC000183_A79SUBNroSTI
			};
			buffers[9] = new Object[] {
				BC000111_A83DRGNroLinDR, BC000111_A84DRGTpoMovDR, BC000111_n84DRGTpoMovDR, BC000111_A85DRGTpoDR, BC000111_n85DRGTpoDR, BC000111_A86DRGCodDR, BC000111_n86DRGCodDR, BC000111_A87DRGGlosaDR,
				BC000111_n87DRGGlosaDR, BC000111_A88DRGValorDR, BC000111_n88DRGValorDR, BC000111_A89DRGIndFactDR, BC000111_n89DRGIndFactDR
			};
			buffers[86] = new Object[] {
				BC000188_A83DRGNroLinDR, BC000188_A84DRGTpoMovDR, BC000188_n84DRGTpoMovDR, BC000188_A85DRGTpoDR, BC000188_n85DRGTpoDR, BC000188_A86DRGCodDR, BC000188_n86DRGCodDR, BC000188_A87DRGGlosaDR,
				BC000188_n87DRGGlosaDR, BC000188_A88DRGValorDR, BC000188_n88DRGValorDR, BC000188_A89DRGIndFactDR, BC000188_n89DRGIndFactDR
			};
			buffers[87] = new Object[] {
				BC000189_A83DRGNroLinDR
			};
			buffers[7] = new Object[] {
				BC00019_A90MPNroLinMP, BC00019_A91MPCodMP, BC00019_n91MPCodMP, BC00019_A92MPGlosaMP, BC00019_n92MPGlosaMP, BC00019_A93MPOrdenMP, BC00019_n93MPOrdenMP, BC00019_A94MPValorPago,
				BC00019_n94MPValorPago
			};
			buffers[92] = new Object[] {
				BC000194_A90MPNroLinMP, BC000194_A91MPCodMP, BC000194_n91MPCodMP, BC000194_A92MPGlosaMP, BC000194_n92MPGlosaMP, BC000194_A93MPOrdenMP, BC000194_n93MPOrdenMP, BC000194_A94MPValorPago,
				BC000194_n94MPValorPago
			};
			buffers[93] = new Object[] {
				BC000195_A90MPNroLinMP
			};
			buffers[5] = new Object[] {
				BC00017_A95REFNroLinRef, BC00017_A96REFIndGlobal, BC00017_n96REFIndGlobal, BC00017_A97REFTpoDocRef, BC00017_n97REFTpoDocRef, BC00017_A98REFSerie, BC00017_n98REFSerie, BC00017_A99REFNroCFERef,
				BC00017_n99REFNroCFERef, BC00017_A100REFRazonRef, BC00017_n100REFRazonRef, BC00017_A101REFFechaCFEref, BC00017_n101REFFechaCFEref
			};
			buffers[98] = new Object[] {
				BC0001100_A95REFNroLinRef, BC0001100_A96REFIndGlobal, BC0001100_n96REFIndGlobal, BC0001100_A97REFTpoDocRef, BC0001100_n97REFTpoDocRef, BC0001100_A98REFSerie, BC0001100_n98REFSerie, BC0001100_A99REFNroCFERef,
				BC0001100_n99REFNroCFERef, BC0001100_A100REFRazonRef, BC0001100_n100REFRazonRef, BC0001100_A101REFFechaCFEref, BC0001100_n101REFFechaCFEref
			};
			buffers[99] = new Object[] {
				BC0001101_A95REFNroLinRef
			};
			buffers[3] = new Object[] {
				BC00015_A221FERechazoMotivo, BC00015_A222FERechazoGlosa, BC00015_n222FERechazoGlosa, BC00015_A301FERechazoDescripcion, BC00015_n301FERechazoDescripcion
			};
			buffers[104] = new Object[] {
				BC0001106_A221FERechazoMotivo, BC0001106_A222FERechazoGlosa, BC0001106_n222FERechazoGlosa, BC0001106_A301FERechazoDescripcion, BC0001106_n301FERechazoDescripcion
			};
			buffers[105] = new Object[] {
				BC0001107_A221FERechazoMotivo
			};
			buffers[1] = new Object[] {
				BC00013_A246FERechazoEEMotivo, BC00013_A247FERechazoEEGlosa, BC00013_n247FERechazoEEGlosa, BC00013_A302FERechazoEEDescripcion, BC00013_n302FERechazoEEDescripcion
			};
			buffers[110] = new Object[] {
				BC0001112_A246FERechazoEEMotivo, BC0001112_A247FERechazoEEGlosa, BC0001112_n247FERechazoEEGlosa, BC0001112_A302FERechazoEEDescripcion, BC0001112_n302FERechazoEEDescripcion
			};
			buffers[111] = new Object[] {
				BC0001113_A246FERechazoEEMotivo
			};
			// Takes the context, a new helper instance holding the SQL, and the buffer table. From
			// here on, a cursor number picks both the statement in the helper and the arrays in
			// buffers that receive its rows.
			pr_default = new DataStoreProvider(context, new facturaelectronica_bc__default(), buffers);
		}

		/// <summary>
		/// Each column has an A field, an identically named Z field and, if nullable, an n flag
		/// field. initialize sets A and Z together, and the row buffers fill arrays named after the
		/// A fields.
		/// </summary>
		private short A4FEIDDocTipoCFE ;
		private short Z4FEIDDocTipoCFE ;
		private short A8FEIDDocTipoTraslado ;
		private short Z8FEIDDocTipoTraslado ;
		private short A11FEIDDocMntBruto ;
		private short Z11FEIDDocMntBruto ;
		private short A12FEIDDocFmaPago ;
		private short Z12FEIDDocFmaPago ;
		private short A21FEEMICdgDGISucur ;
		private short Z21FEEMICdgDGISucur ;
		private short A25FERECTipoDocRecep ;
		private short Z25FERECTipoDocRecep ;
		private short A50FETOTCantLinDet ;
		private short Z50FETOTCantLinDet ;
		private short A56DETNroLinDet ;
		private short Z56DETNroLinDet ;
		private short A59DETIndFact ;
		private short Z59DETIndFact ;
		private short A68DETDescTipo ;
		private short Z68DETDescTipo ;
		private short A72DETRecargoTipo ;
		private short Z72DETRecargoTipo ;
		private short A79SUBNroSTI ;
		private short Z79SUBNroSTI ;
		private short A81SUBOrdenSTI ;
		private short Z81SUBOrdenSTI ;
		private short A83DRGNroLinDR ;
		private short Z83DRGNroLinDR ;
		private short A85DRGTpoDR ;
		private short Z85DRGTpoDR ;
		private short A86DRGCodDR ;
		private short Z86DRGCodDR ;
		private short A89DRGIndFactDR ;
		private short Z89DRGIndFactDR ;
		private short A90MPNroLinMP ;
		private short Z90MPNroLinMP ;
		private short A91MPCodMP ;
		private short Z91MPCodMP ;
		private short A93MPOrdenMP ;
		private short Z93MPOrdenMP ;
		private short A95REFNroLinRef ;
		private short Z95REFNroLinRef ;
		private short A96REFIndGlobal ;
		private short Z96REFIndGlobal ;
		private short A97REFTpoDocRef ;
		private short Z97REFTpoDocRef ;
		private short A164TOTRetencPercepsId ;
		private short Z164TOTRetencPercepsId ;
		private short A165DETCodItemId ;
		private short Z165DETCodItemId ;
		private short A166DETDescId ;
		private short Z166DETDescId ;
		private short A167DetRecargoId ;
		private short Z167DetRecargoId ;
		private short A168DetRetPercId ;
		private short Z168DetRetPercId ;
		private short A312FEIDDocModVenta ;
		private short Z312FEIDDocModVenta ;
		private short A313FEIDDocViaTransp ;
		private short Z313FEIDDocViaTransp ;
		private short A324FEFacturaSincronizada ;
		private short Z324FEFacturaSincronizada ;
		/// <summary>
		/// Zero means no error so far. LoadKey sets it to 1 when the key is missing, and Save
		/// re-reads only while it is still zero. LoadKey, Save and Delete each reset it at their
		/// start.
		/// </summary>
		private short AnyError ;
		private short Gx_BScreen ;
		/// <summary>
		/// Found flags for the header scan and for each of the thirteen levels. The loops in
		/// LoadKey treat any nonzero value as "a row is current" and stop at zero.
		/// </summary>
		private short RcdFound73 ;
		private short RcdFound74 ;
		private short RcdFound75 ;
		private short RcdFound76 ;
		private short RcdFound77 ;
		private short RcdFound78 ;
		private short RcdFound79 ;
		private short RcdFound80 ;
		private short RcdFound81 ;
		private short RcdFound82 ;
		private short RcdFound83 ;
		private short RcdFound84 ;
		private short RcdFound85 ;
		private short RcdFound86 ;
		private int A32FERECCP ;
		private int Z32FERECCP ;
		private int nGXsfl_74_idx ;
		private int nGXsfl_75_idx ;
		/// <summary>
		/// The only row counter that LoadKey advances. It counts Detalle lines, starting at 1.
		/// </summary>
		private int nGXsfl_76_idx ;
		private int nGXsfl_77_idx ;
		private int nGXsfl_78_idx ;
		private int nGXsfl_79_idx ;
		private int nGXsfl_80_idx ;
		private int nGXsfl_81_idx ;
		private int nGXsfl_82_idx ;
		private int nGXsfl_83_idx ;
		private int nGXsfl_84_idx ;
		private int nGXsfl_85_idx ;
		private int nGXsfl_86_idx ;
		/// <summary>
		/// The invoice key is held in these three fields. LoadKey writes them from its argument, so
		/// every scan it then opens uses the key just passed in.
		/// </summary>
		private long A1EmpresaId ;
		private long Z1EmpresaId ;
		private long A3FECabId ;
		private long Z3FECabId ;
		private long A6FEIDDocNro ;
		private long Z6FEIDDocNro ;
		private long A14FEEMIRUCEmisor ;
		private long Z14FEEMIRUCEmisor ;
		private long A99REFNroCFERef ;
		private long Z99REFNroCFERef ;
		private long A105FECAEDnro ;
		private long Z105FECAEDnro ;
		private long A106FECAEHnro ;
		private long Z106FECAEHnro ;
		private long A107FECAENA ;
		private long Z107FECAENA ;
		private long A157SobreId ;
		private long Z157SobreId ;
		private long A236SobreEEId ;
		private long Z236SobreEEId ;
		private long A340FENroOrdId ;
		private long Z340FENroOrdId ;
		private long A341FENroOrdIdEE ;
		private long Z341FENroOrdIdEE ;
		private long GXt_int1 ;
		private decimal A35FETOTTpoCambio ;
		private decimal Z35FETOTTpoCambio ;
		private decimal A36FETOTMntNoGrv ;
		private decimal Z36FETOTMntNoGrv ;
		private decimal A37FETOTMntExpoyAsim ;
		private decimal Z37FETOTMntExpoyAsim ;
		private decimal A38FETOTMntImpuestoPerc ;
		private decimal Z38FETOTMntImpuestoPerc ;
		private decimal A39FETOTMntIVaenSusp ;
		private decimal Z39FETOTMntIVaenSusp ;
		private decimal A40FETOTMntNetoIvaTasaMin ;
		private decimal Z40FETOTMntNetoIvaTasaMin ;
		private decimal A41FETOTMntNetoIVATasaBasica ;
		private decimal Z41FETOTMntNetoIVATasaBasica ;
		private decimal A42FETOTMntNetoIVAOtra ;
		private decimal Z42FETOTMntNetoIVAOtra ;
		private decimal A43FETOTIVATasaMin ;
		private decimal Z43FETOTIVATasaMin ;
		private decimal A44FETOTIVATasaBasica ;
		private decimal Z44FETOTIVATasaBasica ;
		private decimal A45FETOTMntIVATasaMin ;
		private decimal Z45FETOTMntIVATasaMin ;
		private decimal A46FETOTMntIVATasaBasica ;
		private decimal Z46FETOTMntIVATasaBasica ;
		private decimal A47FETOTMntIVAOtra ;
		private decimal Z47FETOTMntIVAOtra ;
		private decimal A48FETOTMntTotal ;
		private decimal Z48FETOTMntTotal ;
		private decimal A49FETOTMntTotRetenido ;
		private decimal Z49FETOTMntTotRetenido ;
		private decimal A53TOTValRetPerc ;
		private decimal Z53TOTValRetPerc ;
		private decimal A54FETOTMontoNF ;
		private decimal Z54FETOTMontoNF ;
		private decimal A55FETOTMntPagar ;
		private decimal Z55FETOTMntPagar ;
		private decimal A63DETCantidad ;
		private decimal Z63DETCantidad ;
		private decimal A65DETPrecioUnitario ;
		private decimal Z65DETPrecioUnitario ;
		private decimal A66DETDescuentoPct ;
		private decimal Z66DETDescuentoPct ;
		private decimal A67DETDescuentoMonto ;
		private decimal Z67DETDescuentoMonto ;
		private decimal A69DETDescVal ;
		private decimal Z69DETDescVal ;
		private decimal A70DETRecargoPct ;
		private decimal Z70DETRecargoPct ;
		private decimal A71DETRecargoMnt ;
		private decimal Z71DETRecargoMnt ;
		private decimal A73DETRecargoVal ;
		private decimal Z73DETRecargoVal ;
		private decimal A75DETTasa ;
		private decimal Z75DETTasa ;
		private decimal A76DETMntSujetoaRet ;
		private decimal Z76DETMntSujetoaRet ;
		private decimal A77DETValRetPerc ;
		private decimal Z77DETValRetPerc ;
		private decimal A78DETMontoItem ;
		private decimal Z78DETMontoItem ;
		private decimal A82SUBValSubtotSTI ;
		private decimal Z82SUBValSubtotSTI ;
		private decimal A88DRGValorDR ;
		private decimal Z88DRGValorDR ;
		private decimal A94MPValorPago ;
		private decimal Z94MPValorPago ;
		private string A5FEIDDocSerie ;
		private string Z5FEIDDocSerie ;
		private string A15FEEMIRznSoc ;
		private string Z15FEEMIRznSoc ;
		private string A16FEEMINomComercial ;
		private string Z16FEEMINomComercial ;
		private string A17FEEMIGiroEmis ;
		private string Z17FEEMIGiroEmis ;
		private string A18FEEMITelefono ;
		private string Z18FEEMITelefono ;
		private string A19FEEMICorreoEmisor ;
		private string Z19FEEMICorreoEmisor ;
		private string A20FEEMIEmiSucursal ;
		private string Z20FEEMIEmiSucursal ;
		private string A22FEEMIDomFiscal ;
		private string Z22FEEMIDomFiscal ;
		private string A23FEEMICiudad ;
		private string Z23FEEMICiudad ;
		private string A24FEEMIDepartamento ;
		private string Z24FEEMIDepartamento ;
		private string A26FERECCodPaisRecep ;
		private string Z26FERECCodPaisRecep ;
		private string A27FERECDocRecep ;
		private string Z27FERECDocRecep ;
		private string A28FERECRznSocRecep ;
		private string Z28FERECRznSocRecep ;
		private string A29FERECDirRecep ;
		private string Z29FERECDirRecep ;
		private string A30FERECCiudadRecep ;
		private string Z30FERECCiudadRecep ;
		private string A31FERECDeptoRecep ;
		private string Z31FERECDeptoRecep ;
		private string A33FERECInfoAdicional ;
		private string Z33FERECInfoAdicional ;
		private string A34FETOTTpoMoneda ;
		private string Z34FETOTTpoMoneda ;
		private string A52TOTCodRet ;
		private string Z52TOTCodRet ;
		private string A57DETTpoCod ;
		private string Z57DETTpoCod ;
		private string A58DETCod ;
		private string Z58DETCod ;
		private string A60DETIndAgenteResp ;
		private string Z60DETIndAgenteResp ;
		private string A61DETNomItem ;
		private string Z61DETNomItem ;
		private string A62DETDscItem ;
		private string Z62DETDscItem ;
		private string A64DETUniMed ;
		private string Z64DETUniMed ;
		private string A74DETCodRet ;
		private string Z74DETCodRet ;
		private string A80SUBGlosaSTI ;
		private string Z80SUBGlosaSTI ;
		private string A84DRGTpoMovDR ;
		private string Z84DRGTpoMovDR ;
		private string A87DRGGlosaDR ;
		private string Z87DRGGlosaDR ;
		private string A92MPGlosaMP ;
		private string Z92MPGlosaMP ;
		private string A98REFSerie ;
		private string Z98REFSerie ;
		private string A100REFRazonRef ;
		private string Z100REFRazonRef ;
		private string A103FECabEstadoFactura ;
		private string Z103FECabEstadoFactura ;
		private string A154FEError ;
		private string Z154FEError ;
		private string A156FEXMLFirmadoSinSobre ;
		private string Z156FEXMLFirmadoSinSobre ;
		private string A179FEAdenda ;
		private string Z179FEAdenda ;
		private string A180FECorreoReceptor ;
		private string Z180FECorreoReceptor ;
		private string A209FEXMLFirmadoSinSobreAdenda ;
		private string Z209FEXMLFirmadoSinSobreAdenda ;
		private string A221FERechazoMotivo ;
		private string Z221FERechazoMotivo ;
		private string A222FERechazoGlosa ;
		private string Z222FERechazoGlosa ;
		private string A231FEHash ;
		private string Z231FEHash ;
		private string A232FEEstadoEntreEmpresas ;
		private string Z232FEEstadoEntreEmpresas ;
		private string A246FERechazoEEMotivo ;
		private string Z246FERechazoEEMotivo ;
		private string A247FERechazoEEGlosa ;
		private string Z247FERechazoEEGlosa ;
		private string A259FEQRLink ;
		private string Z259FEQRLink ;
		private string A296FERECPaisRecep ;
		private string Z296FERECPaisRecep ;
		private string A297FERECLugarDestEnt ;
		private string Z297FERECLugarDestEnt ;
		private string A298FERECCompraId ;
		private string Z298FERECCompraId ;
		private string A301FERechazoDescripcion ;
		private string Z301FERechazoDescripcion ;
		private string A302FERechazoEEDescripcion ;
		private string Z302FERechazoEEDescripcion ;
		private string A311FEIDDocClauVenta ;
		private string Z311FEIDDocClauVenta ;
		private string A314FEQRImage ;
		private string A314FEQRImage_Filename ;
		private string A314FEQRImage_Filetype ;
		private string Z314FEQRImage ;
		private string A315FEQRImageName ;
		private string Z315FEQRImageName ;
		private string A316FEQRImageType ;
		private string Z316FEQRImageType ;
		private string A321FEFacturaIdUnico ;
		private string Z321FEFacturaIdUnico ;
		private string A378FEIDUnico ;
		private string Z378FEIDUnico ;
		/// <summary>
		/// Holds "UPD", "INS", "DLT" or the empty string in the shown code. Save's test is an exact
		/// comparison with "UPD".
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Per-level mode slots, started empty by initialize.
		/// </summary>
		private string sMode73 ;
		private string sMode74 ;
		private string sMode75 ;
		private string sMode76 ;
		private string sMode77 ;
		private string sMode78 ;
		private string sMode79 ;
		private string sMode80 ;
		private string sMode81 ;
		private string sMode82 ;
		private string sMode83 ;
		private string sMode84 ;
		private string sMode85 ;
		private string sMode86 ;
		private DateTime A2FEFechaAlta ;
		private DateTime Z2FEFechaAlta ;
		private DateTime A7FEIDDocFchEmis ;
		private DateTime Z7FEIDDocFchEmis ;
		private DateTime A9FEIDDocPeriodoDesde ;
		private DateTime Z9FEIDDocPeriodoDesde ;
		private DateTime A10FEIDDocPeriodoHasta ;
		private DateTime Z10FEIDDocPeriodoHasta ;
		private DateTime A13FEIDDocFchVenc ;
		private DateTime Z13FEIDDocFchVenc ;
		private DateTime A101REFFechaCFEref ;
		private DateTime Z101REFFechaCFEref ;
		private DateTime A102FECabTmstFirma ;
		private DateTime Z102FECabTmstFirma ;
		private DateTime A104FECabFechaResumen ;
		private DateTime Z104FECabFechaResumen ;
		private DateTime A108FECAEFA ;
		private DateTime Z108FECAEFA ;
		private DateTime A109FECAEFVD ;
		private DateTime Z109FECAEFVD ;
		/// <summary>
		/// One n flag per nullable column. A true value in the matching BC array marks the column
		/// as NULL in the row just fetched.
		/// </summary>
		private bool n4FEIDDocTipoCFE ;
		private bool n5FEIDDocSerie ;
		private bool n6FEIDDocNro ;
		private bool n7FEIDDocFchEmis ;
		private bool n8FEIDDocTipoTraslado ;
		private bool n9FEIDDocPeriodoDesde ;
		private bool n10FEIDDocPeriodoHasta ;
		private bool n11FEIDDocMntBruto ;
		private bool n12FEIDDocFmaPago ;
		private bool n13FEIDDocFchVenc ;
		private bool n14FEEMIRUCEmisor ;
		private bool n15FEEMIRznSoc ;
		private bool n16FEEMINomComercial ;
		private bool n17FEEMIGiroEmis ;
		private bool n19FEEMICorreoEmisor ;
		private bool n20FEEMIEmiSucursal ;
		private bool n21FEEMICdgDGISucur ;
		private bool n22FEEMIDomFiscal ;
		private bool n23FEEMICiudad ;
		private bool n24FEEMIDepartamento ;
		private bool n25FERECTipoDocRecep ;
		private bool n26FERECCodPaisRecep ;
		private bool n27FERECDocRecep ;
		private bool n28FERECRznSocRecep ;
		private bool n29FERECDirRecep ;
		private bool n30FERECCiudadRecep ;
		private bool n31FERECDeptoRecep ;
		private bool n32FERECCP ;
		private bool n33FERECInfoAdicional ;
		private bool n34FETOTTpoMoneda ;
		private bool n35FETOTTpoCambio ;
		private bool n36FETOTMntNoGrv ;
		private bool n37FETOTMntExpoyAsim ;
		private bool n38FETOTMntImpuestoPerc ;
		private bool n39FETOTMntIVaenSusp ;
		private bool n40FETOTMntNetoIvaTasaMin ;
		private bool n41FETOTMntNetoIVATasaBasica ;
		private bool n42FETOTMntNetoIVAOtra ;
		private bool n43FETOTIVATasaMin ;
		private bool n44FETOTIVATasaBasica ;
		private bool n45FETOTMntIVATasaMin ;
		private bool n46FETOTMntIVATasaBasica ;
		private bool n47FETOTMntIVAOtra ;
		private bool n48FETOTMntTotal ;
		private bool n49FETOTMntTotRetenido ;
		private bool n50FETOTCantLinDet ;
		private bool n52TOTCodRet ;
		private bool n53TOTValRetPerc ;
		private bool n54FETOTMontoNF ;
		private bool n55FETOTMntPagar ;
		private bool n57DETTpoCod ;
		private bool n58DETCod ;
		private bool n59DETIndFact ;
		private bool n60DETIndAgenteResp ;
		private bool n61DETNomItem ;
		private bool n62DETDscItem ;
		private bool n63DETCantidad ;
		private bool n64DETUniMed ;
		private bool n65DETPrecioUnitario ;
		private bool n66DETDescuentoPct ;
		private bool n67DETDescuentoMonto ;
		private bool n68DETDescTipo ;
		private bool n69DETDescVal ;
		private bool n70DETRecargoPct ;
		private bool n71DETRecargoMnt ;
		private bool n72DETRecargoTipo ;
		private bool n73DETRecargoVal ;
		private bool n74DETCodRet ;
		private bool n75DETTasa ;
		private bool n76DETMntSujetoaRet ;
		private bool n77DETValRetPerc ;
		private bool n78DETMontoItem ;
		private bool n80SUBGlosaSTI ;
		private bool n81SUBOrdenSTI ;
		private bool n82SUBValSubtotSTI ;
		private bool n84DRGTpoMovDR ;
		private bool n85DRGTpoDR ;
		private bool n86DRGCodDR ;
		private bool n87DRGGlosaDR ;
		private bool n88DRGValorDR ;
		private bool n89DRGIndFactDR ;
		private bool n91MPCodMP ;
		private bool n92MPGlosaMP ;
		private bool n93MPOrdenMP ;
		private bool n94MPValorPago ;
		private bool n96REFIndGlobal ;
		private bool n97REFTpoDocRef ;
		private bool n98REFSerie ;
		private bool n99REFNroCFERef ;
		private bool n100REFRazonRef ;
		private bool n101REFFechaCFEref ;
		private bool n102FECabTmstFirma ;
		private bool n103FECabEstadoFactura ;
		private bool n104FECabFechaResumen ;
		private bool n105FECAEDnro ;
		private bool n106FECAEHnro ;
		private bool n107FECAENA ;
		private bool n108FECAEFA ;
		private bool n109FECAEFVD ;
		private bool n154FEError ;
		private bool n156FEXMLFirmadoSinSobre ;
		private bool n157SobreId ;
		private bool n179FEAdenda ;
		private bool n180FECorreoReceptor ;
		private bool n209FEXMLFirmadoSinSobreAdenda ;
		private bool n222FERechazoGlosa ;
		private bool A224FECabAptaResumen ;
		private bool Z224FECabAptaResumen ;
		private bool n224FECabAptaResumen ;
		private bool A225FECabSuperaTope ;
		private bool Z225FECabSuperaTope ;
		private bool n225FECabSuperaTope ;
		private bool n231FEHash ;
		private bool n232FEEstadoEntreEmpresas ;
		private bool n236SobreEEId ;
		private bool n247FERechazoEEGlosa ;
		private bool n259FEQRLink ;
		private bool n296FERECPaisRecep ;
		private bool n297FERECLugarDestEnt ;
		private bool n298FERECCompraId ;
		private bool n301FERechazoDescripcion ;
		private bool n302FERechazoEEDescripcion ;
		private bool A310FEFacturaEsExterna ;
		private bool Z310FEFacturaEsExterna ;
		private bool n310FEFacturaEsExterna ;
		private bool n311FEIDDocClauVenta ;
		private bool n312FEIDDocModVenta ;
		private bool n313FEIDDocViaTransp ;
		private bool n314FEQRImage ;
		private bool n315FEQRImageName ;
		private bool n316FEQRImageType ;
		private bool n321FEFacturaIdUnico ;
		private bool n324FEFacturaSincronizada ;
		private bool n340FENroOrdId ;
		private bool n341FENroOrdIdEE ;
		private bool A344FEFinInterfase ;
		private bool Z344FEFinInterfase ;
		private bool n344FEFinInterfase ;
		private bool n378FEIDUnico ;
		private bool A384FERespuestaConfirmada ;
		private bool Z384FERespuestaConfirmada ;
		private bool n384FERespuestaConfirmada ;
		private bool Gx_longc ;
		/// <summary>
		/// The SDT attached by SetSDT. LoadKey fills it, and Save and Delete read from it.
		/// </summary>
		private SdtFacturaElectronica bcFacturaElectronica ;
		/// <summary>
		/// Set by both constructors from the context's "Default" data store.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Built once in initialize and bound to this component's buffers, so each instance has a
		/// provider of its own.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Header scan arrays of cursor 38. Their element types follow the getResults readers:
		/// getGXDate gives DateTime, getLong gives long, getShort gives short, getVarchar gives
		/// string and getDecimal gives decimal.
		/// </summary>
		private DateTime[] BC000140_A2FEFechaAlta ;
		private long[] BC000140_A3FECabId ;
		private short[] BC000140_A4FEIDDocTipoCFE ;
		private bool[] BC000140_n4FEIDDocTipoCFE ;
		private string[] BC000140_A5FEIDDocSerie ;
		private bool[] BC000140_n5FEIDDocSerie ;
		private long[] BC000140_A6FEIDDocNro ;
		private bool[] BC000140_n6FEIDDocNro ;
		private DateTime[] BC000140_A7FEIDDocFchEmis ;
		private bool[] BC000140_n7FEIDDocFchEmis ;
		private short[] BC000140_A8FEIDDocTipoTraslado ;
		private bool[] BC000140_n8FEIDDocTipoTraslado ;
		private DateTime[] BC000140_A9FEIDDocPeriodoDesde ;
		private bool[] BC000140_n9FEIDDocPeriodoDesde ;
		private DateTime[] BC000140_A10FEIDDocPeriodoHasta ;
		private bool[] BC000140_n10FEIDDocPeriodoHasta ;
		private short[] BC000140_A11FEIDDocMntBruto ;
		private bool[] BC000140_n11FEIDDocMntBruto ;
		private short[] BC000140_A12FEIDDocFmaPago ;
		private bool[] BC000140_n12FEIDDocFmaPago ;
		private DateTime[] BC000140_A13FEIDDocFchVenc ;
		private bool[] BC000140_n13FEIDDocFchVenc ;
		private string[] BC000140_A311FEIDDocClauVenta ;
		private bool[] BC000140_n311FEIDDocClauVenta ;
		private short[] BC000140_A312FEIDDocModVenta ;
		private bool[] BC000140_n312FEIDDocModVenta ;
		private short[] BC000140_A313FEIDDocViaTransp ;
		private bool[] BC000140_n313FEIDDocViaTransp ;
		private long[] BC000140_A14FEEMIRUCEmisor ;
		private bool[] BC000140_n14FEEMIRUCEmisor ;
		private string[] BC000140_A15FEEMIRznSoc ;
		private bool[] BC000140_n15FEEMIRznSoc ;
		private string[] BC000140_A16FEEMINomComercial ;
		private bool[] BC000140_n16FEEMINomComercial ;
		private string[] BC000140_A17FEEMIGiroEmis ;
		private bool[] BC000140_n17FEEMIGiroEmis ;
		private string[] BC000140_A19FEEMICorreoEmisor ;
		private bool[] BC000140_n19FEEMICorreoEmisor ;
		private string[] BC000140_A20FEEMIEmiSucursal ;
		private bool[] BC000140_n20FEEMIEmiSucursal ;
		private short[] BC000140_A21FEEMICdgDGISucur ;
		private bool[] BC000140_n21FEEMICdgDGISucur ;
		private string[] BC000140_A22FEEMIDomFiscal ;
		private bool[] BC000140_n22FEEMIDomFiscal ;
		private string[] BC000140_A23FEEMICiudad ;
		private bool[] BC000140_n23FEEMICiudad ;
		private string[] BC000140_A24FEEMIDepartamento ;
		private bool[] BC000140_n24FEEMIDepartamento ;
		private short[] BC000140_A25FERECTipoDocRecep ;
		private bool[] BC000140_n25FERECTipoDocRecep ;
		private string[] BC000140_A26FERECCodPaisRecep ;
		private bool[] BC000140_n26FERECCodPaisRecep ;
		private string[] BC000140_A27FERECDocRecep ;
		private bool[] BC000140_n27FERECDocRecep ;
		private string[] BC000140_A28FERECRznSocRecep ;
		private bool[] BC000140_n28FERECRznSocRecep ;
		private string[] BC000140_A29FERECDirRecep ;
		private bool[] BC000140_n29FERECDirRecep ;
		private string[] BC000140_A30FERECCiudadRecep ;
		private bool[] BC000140_n30FERECCiudadRecep ;
		private string[] BC000140_A31FERECDeptoRecep ;
		private bool[] BC000140_n31FERECDeptoRecep ;
		private string[] BC000140_A296FERECPaisRecep ;
		private bool[] BC000140_n296FERECPaisRecep ;
		private int[] BC000140_A32FERECCP ;
		private bool[] BC000140_n32FERECCP ;
		private string[] BC000140_A33FERECInfoAdicional ;
		private bool[] BC000140_n33FERECInfoAdicional ;
		private string[] BC000140_A297FERECLugarDestEnt ;
		private bool[] BC000140_n297FERECLugarDestEnt ;
		private string[] BC000140_A298FERECCompraId ;
		private bool[] BC000140_n298FERECCompraId ;
		private string[] BC000140_A34FETOTTpoMoneda ;
		private bool[] BC000140_n34FETOTTpoMoneda ;
		private decimal[] BC000140_A35FETOTTpoCambio ;
		private bool[] BC000140_n35FETOTTpoCambio ;
		private decimal[] BC000140_A36FETOTMntNoGrv ;
		private bool[] BC000140_n36FETOTMntNoGrv ;
		private decimal[] BC000140_A37FETOTMntExpoyAsim ;
		private bool[] BC000140_n37FETOTMntExpoyAsim ;
		private decimal[] BC000140_A38FETOTMntImpuestoPerc ;
		private bool[] BC000140_n38FETOTMntImpuestoPerc ;
		private decimal[] BC000140_A39FETOTMntIVaenSusp ;
		private bool[] BC000140_n39FETOTMntIVaenSusp ;
		private decimal[] BC000140_A40FETOTMntNetoIvaTasaMin ;
		private bool[] BC000140_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] BC000140_A41FETOTMntNetoIVATasaBasica ;
		private bool[] BC000140_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] BC000140_A42FETOTMntNetoIVAOtra ;
		private bool[] BC000140_n42FETOTMntNetoIVAOtra ;
		private decimal[] BC000140_A43FETOTIVATasaMin ;
		private bool[] BC000140_n43FETOTIVATasaMin ;
		private decimal[] BC000140_A44FETOTIVATasaBasica ;
		private bool[] BC000140_n44FETOTIVATasaBasica ;
		private decimal[] BC000140_A45FETOTMntIVATasaMin ;
		private bool[] BC000140_n45FETOTMntIVATasaMin ;
		private decimal[] BC000140_A46FETOTMntIVATasaBasica ;
		private bool[] BC000140_n46FETOTMntIVATasaBasica ;
		private decimal[] BC000140_A47FETOTMntIVAOtra ;
		private bool[] BC000140_n47FETOTMntIVAOtra ;
		private decimal[] BC000140_A48FETOTMntTotal ;
		private bool[] BC000140_n48FETOTMntTotal ;
		private decimal[] BC000140_A49FETOTMntTotRetenido ;
		private bool[] BC000140_n49FETOTMntTotRetenido ;
		private short[] BC000140_A50FETOTCantLinDet ;
		private bool[] BC000140_n50FETOTCantLinDet ;
		private decimal[] BC000140_A54FETOTMontoNF ;
		private bool[] BC000140_n54FETOTMontoNF ;
		private decimal[] BC000140_A55FETOTMntPagar ;
		private bool[] BC000140_n55FETOTMntPagar ;
		private DateTime[] BC000140_A102FECabTmstFirma ;
		private bool[] BC000140_n102FECabTmstFirma ;
		private string[] BC000140_A103FECabEstadoFactura ;
		private bool[] BC000140_n103FECabEstadoFactura ;
		private bool[] BC000140_A224FECabAptaResumen ;
		private bool[] BC000140_n224FECabAptaResumen ;
		private DateTime[] BC000140_A104FECabFechaResumen ;
		private bool[] BC000140_n104FECabFechaResumen ;
		private bool[] BC000140_A225FECabSuperaTope ;
		private bool[] BC000140_n225FECabSuperaTope ;
		private long[] BC000140_A105FECAEDnro ;
		private bool[] BC000140_n105FECAEDnro ;
		private long[] BC000140_A106FECAEHnro ;
		private bool[] BC000140_n106FECAEHnro ;
		private long[] BC000140_A107FECAENA ;
		private bool[] BC000140_n107FECAENA ;
		private DateTime[] BC000140_A108FECAEFA ;
		private bool[] BC000140_n108FECAEFA ;
		private DateTime[] BC000140_A109FECAEFVD ;
		private bool[] BC000140_n109FECAEFVD ;
		private string[] BC000140_A154FEError ;
		private bool[] BC000140_n154FEError ;
		private string[] BC000140_A156FEXMLFirmadoSinSobre ;
		private bool[] BC000140_n156FEXMLFirmadoSinSobre ;
		private string[] BC000140_A209FEXMLFirmadoSinSobreAdenda ;
		private bool[] BC000140_n209FEXMLFirmadoSinSobreAdenda ;
		private long[] BC000140_A340FENroOrdId ;
		private bool[] BC000140_n340FENroOrdId ;
		private long[] BC000140_A341FENroOrdIdEE ;
		private bool[] BC000140_n341FENroOrdIdEE ;
		private string[] BC000140_A179FEAdenda ;
		private bool[] BC000140_n179FEAdenda ;
		private string[] BC000140_A180FECorreoReceptor ;
		private bool[] BC000140_n180FECorreoReceptor ;
		private string[] BC000140_A231FEHash ;
		private bool[] BC000140_n231FEHash ;
		private string[] BC000140_A259FEQRLink ;
		private bool[] BC000140_n259FEQRLink ;
		private string[] BC000140_A232FEEstadoEntreEmpresas ;
		private bool[] BC000140_n232FEEstadoEntreEmpresas ;
		private bool[] BC000140_A310FEFacturaEsExterna ;
		private bool[] BC000140_n310FEFacturaEsExterna ;
		private string[] BC000140_A321FEFacturaIdUnico ;
		private bool[] BC000140_n321FEFacturaIdUnico ;
		private short[] BC000140_A324FEFacturaSincronizada ;
		private bool[] BC000140_n324FEFacturaSincronizada ;
		private bool[] BC000140_A344FEFinInterfase ;
		private bool[] BC000140_n344FEFinInterfase ;
		private string[] BC000140_A378FEIDUnico ;
		private bool[] BC000140_n378FEIDUnico ;
		private bool[] BC000140_A384FERespuestaConfirmada ;
		private bool[] BC000140_n384FERespuestaConfirmada ;
		private string[] BC000140_A315FEQRImageName ;
		private bool[] BC000140_n315FEQRImageName ;
		private string[] BC000140_A316FEQRImageType ;
		private bool[] BC000140_n316FEQRImageType ;
		private long[] BC000140_A1EmpresaId ;
		private long[] BC000140_A157SobreId ;
		private bool[] BC000140_n157SobreId ;
		private long[] BC000140_A236SobreEEId ;
		private bool[] BC000140_n236SobreEEId ;
		private string[] BC000140_A314FEQRImage ;
		private bool[] BC000140_n314FEQRImage ;
		private string[] BC000145_A18FEEMITelefono ;
		private short[] BC000151_A164TOTRetencPercepsId ;
		private string[] BC000151_A52TOTCodRet ;
		private bool[] BC000151_n52TOTCodRet ;
		private decimal[] BC000151_A53TOTValRetPerc ;
		private bool[] BC000151_n53TOTValRetPerc ;
		private short[] BC000157_A56DETNroLinDet ;
		private short[] BC000157_A59DETIndFact ;
		private bool[] BC000157_n59DETIndFact ;
		private string[] BC000157_A60DETIndAgenteResp ;
		private bool[] BC000157_n60DETIndAgenteResp ;
		private string[] BC000157_A61DETNomItem ;
		private bool[] BC000157_n61DETNomItem ;
		private string[] BC000157_A62DETDscItem ;
		private bool[] BC000157_n62DETDscItem ;
		private decimal[] BC000157_A63DETCantidad ;
		private bool[] BC000157_n63DETCantidad ;
		private string[] BC000157_A64DETUniMed ;
		private bool[] BC000157_n64DETUniMed ;
		private decimal[] BC000157_A65DETPrecioUnitario ;
		private bool[] BC000157_n65DETPrecioUnitario ;
		private decimal[] BC000157_A66DETDescuentoPct ;
		private bool[] BC000157_n66DETDescuentoPct ;
		private decimal[] BC000157_A67DETDescuentoMonto ;
		private bool[] BC000157_n67DETDescuentoMonto ;
		private decimal[] BC000157_A70DETRecargoPct ;
		private bool[] BC000157_n70DETRecargoPct ;
		private decimal[] BC000157_A71DETRecargoMnt ;
		private bool[] BC000157_n71DETRecargoMnt ;
		private decimal[] BC000157_A78DETMontoItem ;
		private bool[] BC000157_n78DETMontoItem ;
		private short[] BC000163_A165DETCodItemId ;
		private string[] BC000163_A57DETTpoCod ;
		private bool[] BC000163_n57DETTpoCod ;
		private string[] BC000163_A58DETCod ;
		private bool[] BC000163_n58DETCod ;
		private short[] BC000169_A166DETDescId ;
		private short[] BC000169_A68DETDescTipo ;
		private bool[] BC000169_n68DETDescTipo ;
		private decimal[] BC000169_A69DETDescVal ;
		private bool[] BC000169_n69DETDescVal ;
		private short[] BC000175_A167DetRecargoId ;
		private short[] BC000175_A72DETRecargoTipo ;
		private bool[] BC000175_n72DETRecargoTipo ;
		private decimal[] BC000175_A73DETRecargoVal ;
		private bool[] BC000175_n73DETRecargoVal ;
		private short[] BC000181_A168DetRetPercId ;
		private string[] BC000181_A74DETCodRet ;
		private bool[] BC000181_n74DETCodRet ;
		private decimal[] BC000181_A75DETTasa ;
		private bool[] BC000181_n75DETTasa ;
		private decimal[] BC000181_A76DETMntSujetoaRet ;
		private bool[] BC000181_n76DETMntSujetoaRet ;
		private decimal[] BC000181_A77DETValRetPerc ;
		private bool[] BC000181_n77DETValRetPerc ;
		private short[] BC000187_A79SUBNroSTI ;
		private string[] BC000187_A80SUBGlosaSTI ;
		private bool[] BC000187_n80SUBGlosaSTI ;
		private short[] BC000187_A81SUBOrdenSTI ;
		private bool[] BC000187_n81SUBOrdenSTI ;
		private decimal[] BC000187_A82SUBValSubtotSTI ;
		private bool[] BC000187_n82SUBValSubtotSTI ;
		private short[] BC000193_A83DRGNroLinDR ;
		private string[] BC000193_A84DRGTpoMovDR ;
		private bool[] BC000193_n84DRGTpoMovDR ;
		private short[] BC000193_A85DRGTpoDR ;
		private bool[] BC000193_n85DRGTpoDR ;
		private short[] BC000193_A86DRGCodDR ;
		private bool[] BC000193_n86DRGCodDR ;
		private string[] BC000193_A87DRGGlosaDR ;
		private bool[] BC000193_n87DRGGlosaDR ;
		private decimal[] BC000193_A88DRGValorDR ;
		private bool[] BC000193_n88DRGValorDR ;
		private short[] BC000193_A89DRGIndFactDR ;
		private bool[] BC000193_n89DRGIndFactDR ;
		private short[] BC000199_A90MPNroLinMP ;
		private short[] BC000199_A91MPCodMP ;
		private bool[] BC000199_n91MPCodMP ;
		private string[] BC000199_A92MPGlosaMP ;
		private bool[] BC000199_n92MPGlosaMP ;
		private short[] BC000199_A93MPOrdenMP ;
		private bool[] BC000199_n93MPOrdenMP ;
		private decimal[] BC000199_A94MPValorPago ;
		private bool[] BC000199_n94MPValorPago ;
		private short[] BC0001105_A95REFNroLinRef ;
		private short[] BC0001105_A96REFIndGlobal ;
		private bool[] BC0001105_n96REFIndGlobal ;
		private short[] BC0001105_A97REFTpoDocRef ;
		private bool[] BC0001105_n97REFTpoDocRef ;
		private string[] BC0001105_A98REFSerie ;
		private bool[] BC0001105_n98REFSerie ;
		private long[] BC0001105_A99REFNroCFERef ;
		private bool[] BC0001105_n99REFNroCFERef ;
		private string[] BC0001105_A100REFRazonRef ;
		private bool[] BC0001105_n100REFRazonRef ;
		private DateTime[] BC0001105_A101REFFechaCFEref ;
		private bool[] BC0001105_n101REFFechaCFEref ;
		private string[] BC0001111_A221FERechazoMotivo ;
		private string[] BC0001111_A222FERechazoGlosa ;
		private bool[] BC0001111_n222FERechazoGlosa ;
		private string[] BC0001111_A301FERechazoDescripcion ;
		private bool[] BC0001111_n301FERechazoDescripcion ;
		private string[] BC0001117_A246FERechazoEEMotivo ;
		private string[] BC0001117_A247FERechazoEEGlosa ;
		private bool[] BC0001117_n247FERechazoEEGlosa ;
		private string[] BC0001117_A302FERechazoEEDescripcion ;
		private bool[] BC0001117_n302FERechazoEEDescripcion ;
		private string[] BC00012_A247FERechazoEEGlosa ;
		private string[] BC00012_A302FERechazoEEDescripcion ;
		private string[] BC00013_A246FERechazoEEMotivo ;
		private string[] BC00013_A247FERechazoEEGlosa ;
		private string[] BC00013_A302FERechazoEEDescripcion ;
		private bool[] BC00013_n247FERechazoEEGlosa ;
		private bool[] BC00013_n302FERechazoEEDescripcion ;
		private string[] BC00014_A222FERechazoGlosa ;
		private string[] BC00014_A301FERechazoDescripcion ;
		private string[] BC00015_A221FERechazoMotivo ;
		private string[] BC00015_A222FERechazoGlosa ;
		private string[] BC00015_A301FERechazoDescripcion ;
		private bool[] BC00015_n222FERechazoGlosa ;
		private bool[] BC00015_n301FERechazoDescripcion ;
		private string[] BC00016_A100REFRazonRef ;
		private DateTime[] BC00016_A101REFFechaCFEref ;
		private short[] BC00016_A96REFIndGlobal ;
		private short[] BC00016_A97REFTpoDocRef ;
		private string[] BC00016_A98REFSerie ;
		private long[] BC00016_A99REFNroCFERef ;
		private string[] BC00017_A100REFRazonRef ;
		private DateTime[] BC00017_A101REFFechaCFEref ;
		private short[] BC00017_A95REFNroLinRef ;
		private short[] BC00017_A96REFIndGlobal ;
		private short[] BC00017_A97REFTpoDocRef ;
		private string[] BC00017_A98REFSerie ;
		private long[] BC00017_A99REFNroCFERef ;
		private bool[] BC00017_n100REFRazonRef ;
		private bool[] BC00017_n101REFFechaCFEref ;
		private bool[] BC00017_n96REFIndGlobal ;
		private bool[] BC00017_n97REFTpoDocRef ;
		private bool[] BC00017_n98REFSerie ;
		private bool[] BC00017_n99REFNroCFERef ;
		private short[] BC00018_A91MPCodMP ;
		private string[] BC00018_A92MPGlosaMP ;
		private short[] BC00018_A93MPOrdenMP ;
		private decimal[] BC00018_A94MPValorPago ;
		private short[] BC00019_A90MPNroLinMP ;
		private short[] BC00019_A91MPCodMP ;
		private string[] BC00019_A92MPGlosaMP ;
		private short[] BC00019_A93MPOrdenMP ;
		private decimal[] BC00019_A94MPValorPago ;
		private bool[] BC00019_n91MPCodMP ;
		private bool[] BC00019_n92MPGlosaMP ;
		private bool[] BC00019_n93MPOrdenMP ;
		private bool[] BC00019_n94MPValorPago ;
		private string[] BC000110_A84DRGTpoMovDR ;
		private short[] BC000110_A85DRGTpoDR ;
		private short[] BC000110_A86DRGCodDR ;
		private string[] BC000110_A87DRGGlosaDR ;
		private decimal[] BC000110_A88DRGValorDR ;
		private short[] BC000110_A89DRGIndFactDR ;
		private short[] BC000111_A83DRGNroLinDR ;
		private string[] BC000111_A84DRGTpoMovDR ;
		private short[] BC000111_A85DRGTpoDR ;
		private short[] BC000111_A86DRGCodDR ;
		private string[] BC000111_A87DRGGlosaDR ;
		private decimal[] BC000111_A88DRGValorDR ;
		private short[] BC000111_A89DRGIndFactDR ;
		private bool[] BC000111_n84DRGTpoMovDR ;
		private bool[] BC000111_n85DRGTpoDR ;
		private bool[] BC000111_n86DRGCodDR ;
		private bool[] BC000111_n87DRGGlosaDR ;
		private bool[] BC000111_n88DRGValorDR ;
		private bool[] BC000111_n89DRGIndFactDR ;
		private string[] BC000112_A80SUBGlosaSTI ;
		private short[] BC000112_A81SUBOrdenSTI ;
		private decimal[] BC000112_A82SUBValSubtotSTI ;
		private short[] BC000113_A79SUBNroSTI ;
		private string[] BC000113_A80SUBGlosaSTI ;
		private short[] BC000113_A81SUBOrdenSTI ;
		private decimal[] BC000113_A82SUBValSubtotSTI ;
		private bool[] BC000113_n80SUBGlosaSTI ;
		private bool[] BC000113_n81SUBOrdenSTI ;
		private bool[] BC000113_n82SUBValSubtotSTI ;
		private short[] BC000118_A68DETDescTipo ;
		private decimal[] BC000118_A69DETDescVal ;
		private short[] BC000119_A166DETDescId ;
		private short[] BC000119_A68DETDescTipo ;
		private decimal[] BC000119_A69DETDescVal ;
		private bool[] BC000119_n68DETDescTipo ;
		private bool[] BC000119_n69DETDescVal ;
		private string[] BC000127_A18FEEMITelefono ;
		private string[] BC000146_A52TOTCodRet ;
		private decimal[] BC000146_A53TOTValRetPerc ;
		private bool[] BC000146_n52TOTCodRet ;
		private bool[] BC000146_n53TOTValRetPerc ;
		private short[] BC000164_A68DETDescTipo ;
		private decimal[] BC000164_A69DETDescVal ;
		private bool[] BC000164_n68DETDescTipo ;
		private bool[] BC000164_n69DETDescVal ;
		private string[] BC000182_A80SUBGlosaSTI ;
		private short[] BC000182_A81SUBOrdenSTI ;
		private decimal[] BC000182_A82SUBValSubtotSTI ;
		private bool[] BC000182_n80SUBGlosaSTI ;
		private bool[] BC000182_n81SUBOrdenSTI ;
		private bool[] BC000182_n82SUBValSubtotSTI ;
		private string[] BC000188_A84DRGTpoMovDR ;
		private short[] BC000188_A85DRGTpoDR ;
		private short[] BC000188_A86DRGCodDR ;
		private string[] BC000188_A87DRGGlosaDR ;
		private decimal[] BC000188_A88DRGValorDR ;
		private short[] BC000188_A89DRGIndFactDR ;
		private bool[] BC000188_n84DRGTpoMovDR ;
		private bool[] BC000188_n85DRGTpoDR ;
		private bool[] BC000188_n86DRGCodDR ;
		private bool[] BC000188_n87DRGGlosaDR ;
		private bool[] BC000188_n88DRGValorDR ;
		private bool[] BC000188_n89DRGIndFactDR ;
		private short[] BC000194_A91MPCodMP ;
		private string[] BC000194_A92MPGlosaMP ;
		private short[] BC000194_A93MPOrdenMP ;
		private decimal[] BC000194_A94MPValorPago ;
		private bool[] BC000194_n91MPCodMP ;
		private bool[] BC000194_n92MPGlosaMP ;
		private bool[] BC000194_n93MPOrdenMP ;
		private bool[] BC000194_n94MPValorPago ;
		private string[] BC0001100_A100REFRazonRef ;
		private DateTime[] BC0001100_A101REFFechaCFEref ;
		private short[] BC0001100_A96REFIndGlobal ;
		private short[] BC0001100_A97REFTpoDocRef ;
		private string[] BC0001100_A98REFSerie ;
		private long[] BC0001100_A99REFNroCFERef ;
		private bool[] BC0001100_n100REFRazonRef ;
		private bool[] BC0001100_n101REFFechaCFEref ;
		private bool[] BC0001100_n96REFIndGlobal ;
		private bool[] BC0001100_n97REFTpoDocRef ;
		private bool[] BC0001100_n98REFSerie ;
		private bool[] BC0001100_n99REFNroCFERef ;
		private string[] BC0001106_A222FERechazoGlosa ;
		private string[] BC0001106_A301FERechazoDescripcion ;
		private bool[] BC0001106_n222FERechazoGlosa ;
		private bool[] BC0001106_n301FERechazoDescripcion ;
		private string[] BC0001112_A247FERechazoEEGlosa ;
		private string[] BC0001112_A302FERechazoEEDescripcion ;
		private bool[] BC0001112_n247FERechazoEEGlosa ;
		private bool[] BC0001112_n302FERechazoEEDescripcion ;
		/// <summary>
		/// Arrays of the locking header read, cursor 32, typed exactly like the cursor 38 arrays
		/// because the same getResults block writes both.
		/// </summary>
		private DateTime[] BC000134_A2FEFechaAlta ;
		private long[] BC000134_A3FECabId ;
		private short[] BC000134_A4FEIDDocTipoCFE ;
		private bool[] BC000134_n4FEIDDocTipoCFE ;
		private string[] BC000134_A5FEIDDocSerie ;
		private bool[] BC000134_n5FEIDDocSerie ;
		private long[] BC000134_A6FEIDDocNro ;
		private bool[] BC000134_n6FEIDDocNro ;
		private DateTime[] BC000134_A7FEIDDocFchEmis ;
		private bool[] BC000134_n7FEIDDocFchEmis ;
		private short[] BC000134_A8FEIDDocTipoTraslado ;
		private bool[] BC000134_n8FEIDDocTipoTraslado ;
		private DateTime[] BC000134_A9FEIDDocPeriodoDesde ;
		private bool[] BC000134_n9FEIDDocPeriodoDesde ;
		private DateTime[] BC000134_A10FEIDDocPeriodoHasta ;
		private bool[] BC000134_n10FEIDDocPeriodoHasta ;
		private short[] BC000134_A11FEIDDocMntBruto ;
		private bool[] BC000134_n11FEIDDocMntBruto ;
		private short[] BC000134_A12FEIDDocFmaPago ;
		private bool[] BC000134_n12FEIDDocFmaPago ;
		private DateTime[] BC000134_A13FEIDDocFchVenc ;
		private bool[] BC000134_n13FEIDDocFchVenc ;
		private string[] BC000134_A311FEIDDocClauVenta ;
		private bool[] BC000134_n311FEIDDocClauVenta ;
		private short[] BC000134_A312FEIDDocModVenta ;
		private bool[] BC000134_n312FEIDDocModVenta ;
		private short[] BC000134_A313FEIDDocViaTransp ;
		private bool[] BC000134_n313FEIDDocViaTransp ;
		private long[] BC000134_A14FEEMIRUCEmisor ;
		private bool[] BC000134_n14FEEMIRUCEmisor ;
		private string[] BC000134_A15FEEMIRznSoc ;
		private bool[] BC000134_n15FEEMIRznSoc ;
		private string[] BC000134_A16FEEMINomComercial ;
		private bool[] BC000134_n16FEEMINomComercial ;
		private string[] BC000134_A17FEEMIGiroEmis ;
		private bool[] BC000134_n17FEEMIGiroEmis ;
		private string[] BC000134_A19FEEMICorreoEmisor ;
		private bool[] BC000134_n19FEEMICorreoEmisor ;
		private string[] BC000134_A20FEEMIEmiSucursal ;
		private bool[] BC000134_n20FEEMIEmiSucursal ;
		private short[] BC000134_A21FEEMICdgDGISucur ;
		private bool[] BC000134_n21FEEMICdgDGISucur ;
		private string[] BC000134_A22FEEMIDomFiscal ;
		private bool[] BC000134_n22FEEMIDomFiscal ;
		private string[] BC000134_A23FEEMICiudad ;
		private bool[] BC000134_n23FEEMICiudad ;
		private string[] BC000134_A24FEEMIDepartamento ;
		private bool[] BC000134_n24FEEMIDepartamento ;
		private short[] BC000134_A25FERECTipoDocRecep ;
		private bool[] BC000134_n25FERECTipoDocRecep ;
		private string[] BC000134_A26FERECCodPaisRecep ;
		private bool[] BC000134_n26FERECCodPaisRecep ;
		private string[] BC000134_A27FERECDocRecep ;
		private bool[] BC000134_n27FERECDocRecep ;
		private string[] BC000134_A28FERECRznSocRecep ;
		private bool[] BC000134_n28FERECRznSocRecep ;
		private string[] BC000134_A29FERECDirRecep ;
		private bool[] BC000134_n29FERECDirRecep ;
		private string[] BC000134_A30FERECCiudadRecep ;
		private bool[] BC000134_n30FERECCiudadRecep ;
		private string[] BC000134_A31FERECDeptoRecep ;
		private bool[] BC000134_n31FERECDeptoRecep ;
		private string[] BC000134_A296FERECPaisRecep ;
		private bool[] BC000134_n296FERECPaisRecep ;
		private int[] BC000134_A32FERECCP ;
		private bool[] BC000134_n32FERECCP ;
		private string[] BC000134_A33FERECInfoAdicional ;
		private bool[] BC000134_n33FERECInfoAdicional ;
		private string[] BC000134_A297FERECLugarDestEnt ;
		private bool[] BC000134_n297FERECLugarDestEnt ;
		private string[] BC000134_A298FERECCompraId ;
		private bool[] BC000134_n298FERECCompraId ;
		private string[] BC000134_A34FETOTTpoMoneda ;
		private bool[] BC000134_n34FETOTTpoMoneda ;
		private decimal[] BC000134_A35FETOTTpoCambio ;
		private bool[] BC000134_n35FETOTTpoCambio ;
		private decimal[] BC000134_A36FETOTMntNoGrv ;
		private bool[] BC000134_n36FETOTMntNoGrv ;
		private decimal[] BC000134_A37FETOTMntExpoyAsim ;
		private bool[] BC000134_n37FETOTMntExpoyAsim ;
		private decimal[] BC000134_A38FETOTMntImpuestoPerc ;
		private bool[] BC000134_n38FETOTMntImpuestoPerc ;
		private decimal[] BC000134_A39FETOTMntIVaenSusp ;
		private bool[] BC000134_n39FETOTMntIVaenSusp ;
		private decimal[] BC000134_A40FETOTMntNetoIvaTasaMin ;
		private bool[] BC000134_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] BC000134_A41FETOTMntNetoIVATasaBasica ;
		private bool[] BC000134_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] BC000134_A42FETOTMntNetoIVAOtra ;
		private bool[] BC000134_n42FETOTMntNetoIVAOtra ;
		private decimal[] BC000134_A43FETOTIVATasaMin ;
		private bool[] BC000134_n43FETOTIVATasaMin ;
		private decimal[] BC000134_A44FETOTIVATasaBasica ;
		private bool[] BC000134_n44FETOTIVATasaBasica ;
		private decimal[] BC000134_A45FETOTMntIVATasaMin ;
		private bool[] BC000134_n45FETOTMntIVATasaMin ;
		private decimal[] BC000134_A46FETOTMntIVATasaBasica ;
		private bool[] BC000134_n46FETOTMntIVATasaBasica ;
		private decimal[] BC000134_A47FETOTMntIVAOtra ;
		private bool[] BC000134_n47FETOTMntIVAOtra ;
		private decimal[] BC000134_A48FETOTMntTotal ;
		private bool[] BC000134_n48FETOTMntTotal ;
		private decimal[] BC000134_A49FETOTMntTotRetenido ;
		private bool[] BC000134_n49FETOTMntTotRetenido ;
		private short[] BC000134_A50FETOTCantLinDet ;
		private bool[] BC000134_n50FETOTCantLinDet ;
		private decimal[] BC000134_A54FETOTMontoNF ;
		private bool[] BC000134_n54FETOTMontoNF ;
		private decimal[] BC000134_A55FETOTMntPagar ;
		private bool[] BC000134_n55FETOTMntPagar ;
		private DateTime[] BC000134_A102FECabTmstFirma ;
		private bool[] BC000134_n102FECabTmstFirma ;
		private string[] BC000134_A103FECabEstadoFactura ;
		private bool[] BC000134_n103FECabEstadoFactura ;
		private bool[] BC000134_A224FECabAptaResumen ;
		private bool[] BC000134_n224FECabAptaResumen ;
		private DateTime[] BC000134_A104FECabFechaResumen ;
		private bool[] BC000134_n104FECabFechaResumen ;
		private bool[] BC000134_A225FECabSuperaTope ;
		private bool[] BC000134_n225FECabSuperaTope ;
		private long[] BC000134_A105FECAEDnro ;
		private bool[] BC000134_n105FECAEDnro ;
		private long[] BC000134_A106FECAEHnro ;
		private bool[] BC000134_n106FECAEHnro ;
		private long[] BC000134_A107FECAENA ;
		private bool[] BC000134_n107FECAENA ;
		private DateTime[] BC000134_A108FECAEFA ;
		private bool[] BC000134_n108FECAEFA ;
		private DateTime[] BC000134_A109FECAEFVD ;
		private bool[] BC000134_n109FECAEFVD ;
		private string[] BC000134_A154FEError ;
		private bool[] BC000134_n154FEError ;
		private string[] BC000134_A156FEXMLFirmadoSinSobre ;
		private bool[] BC000134_n156FEXMLFirmadoSinSobre ;
		private string[] BC000134_A209FEXMLFirmadoSinSobreAdenda ;
		private bool[] BC000134_n209FEXMLFirmadoSinSobreAdenda ;
		private long[] BC000134_A340FENroOrdId ;
		private bool[] BC000134_n340FENroOrdId ;
		private long[] BC000134_A341FENroOrdIdEE ;
		private bool[] BC000134_n341FENroOrdIdEE ;
		private string[] BC000134_A179FEAdenda ;
		private bool[] BC000134_n179FEAdenda ;
		private string[] BC000134_A180FECorreoReceptor ;
		private bool[] BC000134_n180FECorreoReceptor ;
		private string[] BC000134_A231FEHash ;
		private bool[] BC000134_n231FEHash ;
		private string[] BC000134_A259FEQRLink ;
		private bool[] BC000134_n259FEQRLink ;
		private string[] BC000134_A232FEEstadoEntreEmpresas ;
		private bool[] BC000134_n232FEEstadoEntreEmpresas ;
		private bool[] BC000134_A310FEFacturaEsExterna ;
		private bool[] BC000134_n310FEFacturaEsExterna ;
		private string[] BC000134_A321FEFacturaIdUnico ;
		private bool[] BC000134_n321FEFacturaIdUnico ;
		private short[] BC000134_A324FEFacturaSincronizada ;
		private bool[] BC000134_n324FEFacturaSincronizada ;
		private bool[] BC000134_A344FEFinInterfase ;
		private bool[] BC000134_n344FEFinInterfase ;
		private string[] BC000134_A378FEIDUnico ;
		private bool[] BC000134_n378FEIDUnico ;
		private bool[] BC000134_A384FERespuestaConfirmada ;
		private bool[] BC000134_n384FERespuestaConfirmada ;
		private string[] BC000134_A315FEQRImageName ;
		private bool[] BC000134_n315FEQRImageName ;
		private string[] BC000134_A316FEQRImageType ;
		private bool[] BC000134_n316FEQRImageType ;
		private long[] BC000134_A1EmpresaId ;
		private long[] BC000134_A157SobreId ;
		private bool[] BC000134_n157SobreId ;
		private long[] BC000134_A236SobreEEId ;
		private bool[] BC000134_n236SobreEEId ;
		private string[] BC000134_A314FEQRImage ;
		private bool[] BC000134_n314FEQRImage ;
		private string[] BC000126_A18FEEMITelefono ;
		private short[] BC000124_A164TOTRetencPercepsId ;
		private string[] BC000124_A52TOTCodRet ;
		private bool[] BC000124_n52TOTCodRet ;
		private decimal[] BC000124_A53TOTValRetPerc ;
		private bool[] BC000124_n53TOTValRetPerc ;
		private short[] BC000122_A56DETNroLinDet ;
		private short[] BC000122_A59DETIndFact ;
		private bool[] BC000122_n59DETIndFact ;
		private string[] BC000122_A60DETIndAgenteResp ;
		private bool[] BC000122_n60DETIndAgenteResp ;
		private string[] BC000122_A61DETNomItem ;
		private bool[] BC000122_n61DETNomItem ;
		private string[] BC000122_A62DETDscItem ;
		private bool[] BC000122_n62DETDscItem ;
		private decimal[] BC000122_A63DETCantidad ;
		private bool[] BC000122_n63DETCantidad ;
		private string[] BC000122_A64DETUniMed ;
		private bool[] BC000122_n64DETUniMed ;
		private decimal[] BC000122_A65DETPrecioUnitario ;
		private bool[] BC000122_n65DETPrecioUnitario ;
		private decimal[] BC000122_A66DETDescuentoPct ;
		private bool[] BC000122_n66DETDescuentoPct ;
		private decimal[] BC000122_A67DETDescuentoMonto ;
		private bool[] BC000122_n67DETDescuentoMonto ;
		private decimal[] BC000122_A70DETRecargoPct ;
		private bool[] BC000122_n70DETRecargoPct ;
		private decimal[] BC000122_A71DETRecargoMnt ;
		private bool[] BC000122_n71DETRecargoMnt ;
		private decimal[] BC000122_A78DETMontoItem ;
		private bool[] BC000122_n78DETMontoItem ;
		private short[] BC000120_A165DETCodItemId ;
		private string[] BC000120_A57DETTpoCod ;
		private bool[] BC000120_n57DETTpoCod ;
		private string[] BC000120_A58DETCod ;
		private bool[] BC000120_n58DETCod ;
		private short[] BC000118_A166DETDescId ;
		private bool[] BC000118_n68DETDescTipo ;
		private bool[] BC000118_n69DETDescVal ;
		private short[] BC000116_A167DetRecargoId ;
		private short[] BC000116_A72DETRecargoTipo ;
		private bool[] BC000116_n72DETRecargoTipo ;
		private decimal[] BC000116_A73DETRecargoVal ;
		private bool[] BC000116_n73DETRecargoVal ;
		private short[] BC000114_A168DetRetPercId ;
		private string[] BC000114_A74DETCodRet ;
		private bool[] BC000114_n74DETCodRet ;
		private decimal[] BC000114_A75DETTasa ;
		private bool[] BC000114_n75DETTasa ;
		private decimal[] BC000114_A76DETMntSujetoaRet ;
		private bool[] BC000114_n76DETMntSujetoaRet ;
		private decimal[] BC000114_A77DETValRetPerc ;
		private bool[] BC000114_n77DETValRetPerc ;
		private short[] BC000112_A79SUBNroSTI ;
		private bool[] BC000112_n80SUBGlosaSTI ;
		private bool[] BC000112_n81SUBOrdenSTI ;
		private bool[] BC000112_n82SUBValSubtotSTI ;
		private short[] BC000110_A83DRGNroLinDR ;
		private bool[] BC000110_n84DRGTpoMovDR ;
		private bool[] BC000110_n85DRGTpoDR ;
		private bool[] BC000110_n86DRGCodDR ;
		private bool[] BC000110_n87DRGGlosaDR ;
		private bool[] BC000110_n88DRGValorDR ;
		private bool[] BC000110_n89DRGIndFactDR ;
		private short[] BC00018_A90MPNroLinMP ;
		private bool[] BC00018_n91MPCodMP ;
		private bool[] BC00018_n92MPGlosaMP ;
		private bool[] BC00018_n93MPOrdenMP ;
		private bool[] BC00018_n94MPValorPago ;
		private short[] BC00016_A95REFNroLinRef ;
		private bool[] BC00016_n96REFIndGlobal ;
		private bool[] BC00016_n97REFTpoDocRef ;
		private bool[] BC00016_n98REFSerie ;
		private bool[] BC00016_n99REFNroCFERef ;
		private bool[] BC00016_n100REFRazonRef ;
		private bool[] BC00016_n101REFFechaCFEref ;
		private string[] BC00014_A221FERechazoMotivo ;
		private bool[] BC00014_n222FERechazoGlosa ;
		private bool[] BC00014_n301FERechazoDescripcion ;
		private string[] BC00012_A246FERechazoEEMotivo ;
		private bool[] BC00012_n247FERechazoEEGlosa ;
		private bool[] BC00012_n302FERechazoEEDescripcion ;
		private string[] BC000141_A18FEEMITelefono ;
		private string[] BC000142_A18FEEMITelefono ;
		private short[] BC000125_A164TOTRetencPercepsId ;
		private string[] BC000125_A52TOTCodRet ;
		private bool[] BC000125_n52TOTCodRet ;
		private decimal[] BC000125_A53TOTValRetPerc ;
		private bool[] BC000125_n53TOTValRetPerc ;
		private short[] BC000146_A164TOTRetencPercepsId ;
		private short[] BC000147_A164TOTRetencPercepsId ;
		private short[] BC000123_A56DETNroLinDet ;
		private short[] BC000123_A59DETIndFact ;
		private bool[] BC000123_n59DETIndFact ;
		private string[] BC000123_A60DETIndAgenteResp ;
		private bool[] BC000123_n60DETIndAgenteResp ;
		private string[] BC000123_A61DETNomItem ;
		private bool[] BC000123_n61DETNomItem ;
		private string[] BC000123_A62DETDscItem ;
		private bool[] BC000123_n62DETDscItem ;
		private decimal[] BC000123_A63DETCantidad ;
		private bool[] BC000123_n63DETCantidad ;
		private string[] BC000123_A64DETUniMed ;
		private bool[] BC000123_n64DETUniMed ;
		private decimal[] BC000123_A65DETPrecioUnitario ;
		private bool[] BC000123_n65DETPrecioUnitario ;
		private decimal[] BC000123_A66DETDescuentoPct ;
		private bool[] BC000123_n66DETDescuentoPct ;
		private decimal[] BC000123_A67DETDescuentoMonto ;
		private bool[] BC000123_n67DETDescuentoMonto ;
		private decimal[] BC000123_A70DETRecargoPct ;
		private bool[] BC000123_n70DETRecargoPct ;
		private decimal[] BC000123_A71DETRecargoMnt ;
		private bool[] BC000123_n71DETRecargoMnt ;
		private decimal[] BC000123_A78DETMontoItem ;
		private bool[] BC000123_n78DETMontoItem ;
		private short[] BC000152_A56DETNroLinDet ;
		private short[] BC000152_A59DETIndFact ;
		private bool[] BC000152_n59DETIndFact ;
		private string[] BC000152_A60DETIndAgenteResp ;
		private bool[] BC000152_n60DETIndAgenteResp ;
		private string[] BC000152_A61DETNomItem ;
		private bool[] BC000152_n61DETNomItem ;
		private string[] BC000152_A62DETDscItem ;
		private bool[] BC000152_n62DETDscItem ;
		private decimal[] BC000152_A63DETCantidad ;
		private bool[] BC000152_n63DETCantidad ;
		private string[] BC000152_A64DETUniMed ;
		private bool[] BC000152_n64DETUniMed ;
		private decimal[] BC000152_A65DETPrecioUnitario ;
		private bool[] BC000152_n65DETPrecioUnitario ;
		private decimal[] BC000152_A66DETDescuentoPct ;
		private bool[] BC000152_n66DETDescuentoPct ;
		private decimal[] BC000152_A67DETDescuentoMonto ;
		private bool[] BC000152_n67DETDescuentoMonto ;
		private decimal[] BC000152_A70DETRecargoPct ;
		private bool[] BC000152_n70DETRecargoPct ;
		private decimal[] BC000152_A71DETRecargoMnt ;
		private bool[] BC000152_n71DETRecargoMnt ;
		private decimal[] BC000152_A78DETMontoItem ;
		private bool[] BC000152_n78DETMontoItem ;
		private short[] BC000153_A56DETNroLinDet ;
		private short[] BC000121_A165DETCodItemId ;
		private string[] BC000121_A57DETTpoCod ;
		private bool[] BC000121_n57DETTpoCod ;
		private string[] BC000121_A58DETCod ;
		private bool[] BC000121_n58DETCod ;
		private short[] BC000158_A165DETCodItemId ;
		private string[] BC000158_A57DETTpoCod ;
		private bool[] BC000158_n57DETTpoCod ;
		private string[] BC000158_A58DETCod ;
		private bool[] BC000158_n58DETCod ;
		private short[] BC000159_A165DETCodItemId ;
		private short[] BC000164_A166DETDescId ;
		private short[] BC000165_A166DETDescId ;
		private short[] BC000117_A167DetRecargoId ;
		private short[] BC000117_A72DETRecargoTipo ;
		private bool[] BC000117_n72DETRecargoTipo ;
		private decimal[] BC000117_A73DETRecargoVal ;
		private bool[] BC000117_n73DETRecargoVal ;
		private short[] BC000170_A167DetRecargoId ;
		private short[] BC000170_A72DETRecargoTipo ;
		private bool[] BC000170_n72DETRecargoTipo ;
		private decimal[] BC000170_A73DETRecargoVal ;
		private bool[] BC000170_n73DETRecargoVal ;
		private short[] BC000171_A167DetRecargoId ;
		private short[] BC000115_A168DetRetPercId ;
		private string[] BC000115_A74DETCodRet ;
		private bool[] BC000115_n74DETCodRet ;
		private decimal[] BC000115_A75DETTasa ;
		private bool[] BC000115_n75DETTasa ;
		private decimal[] BC000115_A76DETMntSujetoaRet ;
		private bool[] BC000115_n76DETMntSujetoaRet ;
		private decimal[] BC000115_A77DETValRetPerc ;
		private bool[] BC000115_n77DETValRetPerc ;
		private short[] BC000176_A168DetRetPercId ;
		private string[] BC000176_A74DETCodRet ;
		private bool[] BC000176_n74DETCodRet ;
		private decimal[] BC000176_A75DETTasa ;
		private bool[] BC000176_n75DETTasa ;
		private decimal[] BC000176_A76DETMntSujetoaRet ;
		private bool[] BC000176_n76DETMntSujetoaRet ;
		private decimal[] BC000176_A77DETValRetPerc ;
		private bool[] BC000176_n77DETValRetPerc ;
		private short[] BC000177_A168DetRetPercId ;
		private short[] BC000182_A79SUBNroSTI ;
		private short[] BC000183_A79SUBNroSTI ;
		private short[] BC000188_A83DRGNroLinDR ;
		private short[] BC000189_A83DRGNroLinDR ;
		private short[] BC000194_A90MPNroLinMP ;
		private short[] BC000195_A90MPNroLinMP ;
		private short[] BC0001100_A95REFNroLinRef ;
		private short[] BC0001101_A95REFNroLinRef ;
		private string[] BC0001106_A221FERechazoMotivo ;
		private string[] BC0001107_A221FERechazoMotivo ;
		private string[] BC0001112_A246FERechazoEEMotivo ;
		private string[] BC0001113_A246FERechazoEEMotivo ;
	}

	/// <summary>
	/// Holds the statement text and parameter lists for every cursor number, turns result columns
	/// into buffer slots, and binds values into statements. The component reaches it only through
	/// the DataStoreProvider built in initialize.
	/// </summary>
	public class facturaelectronica_bc__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Only the cursors that a load, a save or a delete runs are defined; the others stay empty.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds the shared definitions on first use, so every call after that reuses them.
			cursorDefinitions();
			// The cursor array has the same length as the definitions, 116, so a cursor number
			// indexes both alike.
			Cursor[] cursors = new Cursor[def.Length];
			for ( int i = 0 ; i < def.Length ; i++ )
			{
				// Undefined numbers keep a null cursor.
				if ( def[i] != null )
				{
					// Chooses the cursor kind by the statement's opening word. Statements starting
					// with SELECT become ForEachCursor, and the INSERT, UPDATE and DELETE
					// statements become UpdateCursor. A new query written with a leading space or
					// lower-case "select" would be given the wrong kind.
					cursors[i] = def[i].Stmt.StartsWith("SELECT") ? new ForEachCursor(def[i]) : new UpdateCursor(def[i]);
				}
			}
			// A new array of cursors on each call, built over the shared definitions.
			return cursors;
		}

		/// <summary>
		/// Static, so every instance and every call shares the definitions built on first use.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call fills def. Later calls find it set and skip the whole block.
			if ( def == null )
			{
				Object[] prmHeader;
				// The invoice key in the order every WHERE clause names it: EmpresaId,
				// FEFechaAlta, FECabId. The header lookup, the header delete and every top-level
				// scan share it.
				prmHeader = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0}
				};
				Object[] prmLevel;
				// The header key plus DETNroLinDet. It serves the Detalle lookups and delete, and
				// the scans of levels 77 to 80, which filter by the current Detalle line.
				prmLevel = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey74;
				// The header key plus the level's own key column, as in every prmKey list. Phones
				// are keyed by the phone string itself, sent as VarChar 40.
				prmKey74 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@FEEMITelefono",SqlDbType.VarChar,40,0}
				};
				Object[] prmKey75;
				prmKey75 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey77;
				prmKey77 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey78;
				prmKey78 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey79;
				prmKey79 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey80;
				prmKey80 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey81;
				prmKey81 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey82;
				prmKey82 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey83;
				prmKey83 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey84;
				prmKey84 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				};
				Object[] prmKey85;
				prmKey85 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,40,0}
				};
				Object[] prmKey86;
				prmKey86 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,40,0}
				};
				// Insert lists put the key first, in the same order as the INSERT column list, and
				// the values after it.
				Object[] prmIns75;
				prmIns75 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@TOTCodRet",SqlDbType.VarChar,5,0} ,
				new Object[] {"@TOTValRetPerc",SqlDbType.Decimal,17,2}
				};
				// Update lists put the values first and the key last, because that is the order
				// the UPDATE text names them: the SET part, then the WHERE part. Binding is
				// positional, so an UPDATE whose placeholders are reordered needs this list
				// reordered to match.
				Object[] prmUpd75;
				prmUpd75 = new Object[] {
				new Object[] {"@TOTCodRet",SqlDbType.VarChar,5,0} ,
				new Object[] {"@TOTValRetPerc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@TOTRetencPercepsId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns76;
				prmIns76 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETIndFact",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETIndAgenteResp",SqlDbType.VarChar,1,0} ,
				new Object[] {"@DETNomItem",SqlDbType.VarChar,80,0} ,
				new Object[] {"@DETDscItem",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@DETCantidad",SqlDbType.Decimal,17,3} ,
				new Object[] {"@DETUniMed",SqlDbType.VarChar,4,0} ,
				new Object[] {"@DETPrecioUnitario",SqlDbType.Decimal,17,6} ,
				new Object[] {"@DETDescuentoPct",SqlDbType.Decimal,6,3} ,
				new Object[] {"@DETDescuentoMonto",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETRecargoPct",SqlDbType.Decimal,6,3} ,
				new Object[] {"@DETRecargoMnt",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETMontoItem",SqlDbType.Decimal,17,2}
				};
				Object[] prmUpd76;
				prmUpd76 = new Object[] {
				new Object[] {"@DETIndFact",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETIndAgenteResp",SqlDbType.VarChar,1,0} ,
				new Object[] {"@DETNomItem",SqlDbType.VarChar,80,0} ,
				new Object[] {"@DETDscItem",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@DETCantidad",SqlDbType.Decimal,17,3} ,
				new Object[] {"@DETUniMed",SqlDbType.VarChar,4,0} ,
				new Object[] {"@DETPrecioUnitario",SqlDbType.Decimal,17,6} ,
				new Object[] {"@DETDescuentoPct",SqlDbType.Decimal,6,3} ,
				new Object[] {"@DETDescuentoMonto",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETRecargoPct",SqlDbType.Decimal,6,3} ,
				new Object[] {"@DETRecargoMnt",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETMontoItem",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns77;
				prmIns77 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETTpoCod",SqlDbType.VarChar,10,0} ,
				new Object[] {"@DETCod",SqlDbType.VarChar,35,0}
				};
				Object[] prmUpd77;
				prmUpd77 = new Object[] {
				new Object[] {"@DETTpoCod",SqlDbType.VarChar,10,0} ,
				new Object[] {"@DETCod",SqlDbType.VarChar,35,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodItemId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns78;
				prmIns78 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescVal",SqlDbType.Decimal,17,2}
				};
				Object[] prmUpd78;
				prmUpd78 = new Object[] {
				new Object[] {"@DETDescTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescVal",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETDescId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns79;
				prmIns79 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETRecargoTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETRecargoVal",SqlDbType.Decimal,17,2}
				};
				Object[] prmUpd79;
				prmUpd79 = new Object[] {
				new Object[] {"@DETRecargoTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETRecargoVal",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRecargoId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns80;
				prmIns80 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DETCodRet",SqlDbType.VarChar,5,0} ,
				new Object[] {"@DETTasa",SqlDbType.Decimal,6,3} ,
				new Object[] {"@DETMntSujetoaRet",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETValRetPerc",SqlDbType.Decimal,17,2}
				};
				Object[] prmUpd80;
				prmUpd80 = new Object[] {
				new Object[] {"@DETCodRet",SqlDbType.VarChar,5,0} ,
				new Object[] {"@DETTasa",SqlDbType.Decimal,6,3} ,
				new Object[] {"@DETMntSujetoaRet",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DETValRetPerc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DETNroLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DetRetPercId",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns81;
				prmIns81 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SUBGlosaSTI",SqlDbType.VarChar,40,0} ,
				new Object[] {"@SUBOrdenSTI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SUBValSubtotSTI",SqlDbType.Decimal,17,2}
				};
				Object[] prmUpd81;
				prmUpd81 = new Object[] {
				new Object[] {"@SUBGlosaSTI",SqlDbType.VarChar,40,0} ,
				new Object[] {"@SUBOrdenSTI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@SUBValSubtotSTI",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@SUBNroSTI",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns82;
				prmIns82 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGTpoMovDR",SqlDbType.VarChar,1,0} ,
				new Object[] {"@DRGTpoDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGCodDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGGlosaDR",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DRGValorDR",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DRGIndFactDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmUpd82;
				prmUpd82 = new Object[] {
				new Object[] {"@DRGTpoMovDR",SqlDbType.VarChar,1,0} ,
				new Object[] {"@DRGTpoDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGCodDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DRGGlosaDR",SqlDbType.VarChar,50,0} ,
				new Object[] {"@DRGValorDR",SqlDbType.Decimal,17,2} ,
				new Object[] {"@DRGIndFactDR",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@DRGNroLinDR",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns83;
				prmIns83 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPCodMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPGlosaMP",SqlDbType.VarChar,50,0} ,
				new Object[] {"@MPOrdenMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPValorPago",SqlDbType.Decimal,17,2}
				};
				Object[] prmUpd83;
				prmUpd83 = new Object[] {
				new Object[] {"@MPCodMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPGlosaMP",SqlDbType.VarChar,50,0} ,
				new Object[] {"@MPOrdenMP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@MPValorPago",SqlDbType.Decimal,17,2} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@MPNroLinMP",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns84;
				prmIns84 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFIndGlobal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFTpoDocRef",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@REFNroCFERef",SqlDbType.Decimal,10,0} ,
				new Object[] {"@REFRazonRef",SqlDbType.VarChar,90,0} ,
				new Object[] {"@REFFechaCFEref",SqlDbType.DateTime,8,0}
				};
				Object[] prmUpd84;
				prmUpd84 = new Object[] {
				new Object[] {"@REFIndGlobal",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFTpoDocRef",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@REFSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@REFNroCFERef",SqlDbType.Decimal,10,0} ,
				new Object[] {"@REFRazonRef",SqlDbType.VarChar,90,0} ,
				new Object[] {"@REFFechaCFEref",SqlDbType.DateTime,8,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@REFNroLinRef",SqlDbType.SmallInt,4,0}
				};
				Object[] prmIns85;
				prmIns85 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,5,0} ,
				new Object[] {"@FERechazoGlosa",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FERechazoDescripcion",SqlDbType.VarChar,500,0}
				};
				Object[] prmUpd85;
				prmUpd85 = new Object[] {
				new Object[] {"@FERechazoGlosa",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FERechazoDescripcion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@FERechazoMotivo",SqlDbType.VarChar,5,0}
				};
				Object[] prmIns86;
				prmIns86 = new Object[] {
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,5,0} ,
				new Object[] {"@FERechazoEEGlosa",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FERechazoEEDescripcion",SqlDbType.VarChar,500,0}
				};
				Object[] prmUpd86;
				prmUpd86 = new Object[] {
				new Object[] {"@FERechazoEEGlosa",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FERechazoEEDescripcion",SqlDbType.VarChar,500,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0} ,
				new Object[] {"@FERechazoEEMotivo",SqlDbType.VarChar,5,0}
				};
				// A single list serves both the header INSERT, cursor 35, and the header UPDATE,
				// cursor 36. Both statements name the 85 non-key columns in the same order and the
				// three key columns last, 88 parameters in all. FECabEstadoFactura is fixed Char
				// 2, matching the two-character read in getResults, and the two XML columns are
				// Text of size 2147483647.
				Object[] prmSave73;
				prmSave73 = new Object[] {
				new Object[] {"@FEIDDocTipoCFE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocSerie",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FEIDDocNro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FEIDDocFchEmis",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocTipoTraslado",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocPeriodoDesde",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocPeriodoHasta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocMntBruto",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocFmaPago",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocFchVenc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEIDDocClauVenta",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FEIDDocModVenta",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEIDDocViaTransp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIRUCEmisor",SqlDbType.Decimal,12,0} ,
				new Object[] {"@FEEMIRznSoc",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FEEMINomComercial",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIGiroEmis",SqlDbType.VarChar,60,0} ,
				new Object[] {"@FEEMICorreoEmisor",SqlDbType.VarChar,80,0} ,
				new Object[] {"@FEEMIEmiSucursal",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FEEMICdgDGISucur",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEEMIDomFiscal",SqlDbType.VarChar,70,0} ,
				new Object[] {"@FEEMICiudad",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FEEMIDepartamento",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECTipoDocRecep",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FERECCodPaisRecep",SqlDbType.VarChar,2,0} ,
				new Object[] {"@FERECDocRecep",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FERECRznSocRecep",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECDirRecep",SqlDbType.VarChar,70,0} ,
				new Object[] {"@FERECCiudadRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECDeptoRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECPaisRecep",SqlDbType.VarChar,30,0} ,
				new Object[] {"@FERECCP",SqlDbType.Int,9,0} ,
				new Object[] {"@FERECInfoAdicional",SqlDbType.VarChar,150,0} ,
				new Object[] {"@FERECLugarDestEnt",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FERECCompraId",SqlDbType.VarChar,50,0} ,
				new Object[] {"@FETOTTpoMoneda",SqlDbType.VarChar,3,0} ,
				new Object[] {"@FETOTTpoCambio",SqlDbType.Decimal,10,3} ,
				new Object[] {"@FETOTMntNoGrv",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntExpoyAsim",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntImpuestoPerc",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntIVaenSusp",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntNetoIvaTasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntNetoIVATasaBasica",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntNetoIVAOtra",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTIVATasaMin",SqlDbType.Decimal,6,3} ,
				new Object[] {"@FETOTIVATasaBasica",SqlDbType.Decimal,6,3} ,
				new Object[] {"@FETOTMntIVATasaMin",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntIVATasaBasica",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntIVAOtra",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntTotal",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntTotRetenido",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTCantLinDet",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FETOTMontoNF",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FETOTMntPagar",SqlDbType.Decimal,17,2} ,
				new Object[] {"@FECabTmstFirma",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabEstadoFactura",SqlDbType.Char,2,0} ,
				new Object[] {"@FECabAptaResumen",SqlDbType.Bit,4,0} ,
				new Object[] {"@FECabFechaResumen",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabSuperaTope",SqlDbType.Bit,4,0} ,
				new Object[] {"@FECAEDnro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FECAEHnro",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FECAENA",SqlDbType.Decimal,11,0} ,
				new Object[] {"@FECAEFA",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECAEFVD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FEError",SqlDbType.VarChar,400,0} ,
				new Object[] {"@FEXMLFirmadoSinSobre",SqlDbType.Text,2147483647,0} ,
				new Object[] {"@FEXMLFirmadoSinSobreAdenda",SqlDbType.Text,2147483647,0} ,
				new Object[] {"@FENroOrdId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FENroOrdIdEE",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FEAdenda",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@FECorreoReceptor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FEHash",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FEQRLink",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@FEEstadoEntreEmpresas",SqlDbType.VarChar,20,0} ,
				new Object[] {"@FEFacturaEsExterna",SqlDbType.Bit,4,0} ,
				new Object[] {"@FEFacturaIdUnico",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FEFacturaSincronizada",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@FEFinInterfase",SqlDbType.Bit,4,0} ,
				new Object[] {"@FEIDUnico",SqlDbType.VarChar,200,0} ,
				new Object[] {"@FERespuestaConfirmada",SqlDbType.Bit,4,0} ,
				new Object[] {"@FEQRImageName",SqlDbType.VarChar,100,0} ,
				new Object[] {"@FEQRImageType",SqlDbType.VarChar,20,0} ,
				new Object[] {"@SobreId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@SobreEEId",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FEQRImage",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@EmpresaId",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FEFechaAlta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FECabId",SqlDbType.Decimal,15,0}
				};
				// 116 entries. Each group of per-table cursors sits at fixed numbers that buffers
				// and getResults must also use. The name strings follow the index: index 38 is
				// named BC000140, index 0 BC00012, index 115 BC0001117.
				def = new CursorDef[116];
				// Header read by full key with UPDLOCK. The update lock holds until the reading
				// transaction ends, so no other transaction can take an update lock on that row
				// before this one writes or deletes it.
				def[32] = new CursorDef("BC000134", "SELECT [FEFechaAlta], [FECabId], [FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocFchEmis], [FEIDDocTipoTraslado], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocFmaPago], [FEIDDocFchVenc], [FEIDDocClauVenta], [FEIDDocModVenta], [FEIDDocViaTransp], [FEEMIRUCEmisor], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucursal], [FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMICiudad], [FEEMIDepartamento], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep], [FERECDeptoRecep], [FERECPaisRecep], [FERECCP], [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIVaenSusp], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMntTotRetenido], [FETOTCantLinDet], [FETOTMontoNF], [FETOTMntPagar], [FECabTmstFirma], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FECAEDnro], [FECAEHnro], [FECAENA], [FECAEFA], [FECAEFVD], [FEError], [FEXMLFirmadoSinSobre], [FEXMLFirmadoSinSobreAdenda], [FENroOrdId], [FENroOrdIdEE], [FEAdenda], [FECorreoReceptor], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FEFacturaEsExterna], [FEFacturaIdUnico], [FEFacturaSincronizada], [FEFinInterfase], [FEIDUnico], [FERespuestaConfirmada], [FEQRImageName], [FEQRImageType], [EmpresaId], [SobreId], [SobreEEId], [FEQRImage] FROM [FEFactura] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,1, GxCacheFrequency.OFF ,true,false );
				// Header delete by the same three-part key. It is a plain statement, so it finds
				// no rows to report, and it is built as an UpdateCursor because it does not start
				// with SELECT.
				def[37] = new CursorDef("BC000139", "DELETE FROM [FEFactura]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK,prmHeader);
				// Locking lookup of one phone row. The phone table has only key columns, so the
				// shown cursors offer insert and delete for it but no update: changing a phone
				// means deleting one row and inserting another.
				def[24] = new CursorDef("BC000126", "SELECT [FEEMITelefono] FROM [FEEmiTelefonos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FEEMITelefono] = @FEEMITelefono", false, GxErrorMask.GX_NOMASK, false, this,prmKey74,1, GxCacheFrequency.OFF ,true,false );
				def[42] = new CursorDef("BC000144", "DELETE FROM [FEEmiTelefonos]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FEEMITelefono] = @FEEMITelefono", GxErrorMask.GX_NOMASK,prmKey74);
				// Per level, the shown cursors form a fixed set. Taking level 75: 22 locks one
				// row, 23 and 44 read it plainly, 45 reads only its key, 46 inserts, 47 updates,
				// 48 deletes and 49 scans all rows of an invoice. The other numbered levels repeat
				// this at their own indices.
				def[22] = new CursorDef("BC000124", "SELECT [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc] FROM [FETOTRetencPerceps] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", false, GxErrorMask.GX_NOMASK, false, this,prmKey75,1, GxCacheFrequency.OFF ,true,false );
				def[48] = new CursorDef("BC000150", "DELETE FROM [FETOTRetencPerceps]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", GxErrorMask.GX_NOMASK,prmKey75);
				// Locking Detalle lookup keyed by prmLevel. The same four-part key later serves
				// the scans of the nested levels.
				def[20] = new CursorDef("BC000122", "SELECT [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoItem] FROM [FEDetalle] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", false, GxErrorMask.GX_NOMASK, false, this,prmLevel,1, GxCacheFrequency.OFF ,true,false );
				def[54] = new CursorDef("BC000156", "DELETE FROM [FEDetalle]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", GxErrorMask.GX_NOMASK,prmLevel);
				// The nested-level lookups carry five key parts: the invoice key, the Detalle line
				// and the item's own id.
				def[18] = new CursorDef("BC000120", "SELECT [DETCodItemId], [DETTpoCod], [DETCod] FROM [FEDetalleDETCodItems] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", false, GxErrorMask.GX_NOMASK, false, this,prmKey77,1, GxCacheFrequency.OFF ,true,false );
				def[60] = new CursorDef("BC000162", "DELETE FROM [FEDetalleDETCodItems]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", GxErrorMask.GX_NOMASK,prmKey77);
				def[16] = new CursorDef("BC000118", "SELECT [DETDescId], [DETDescTipo], [DETDescVal] FROM [FEDetalleDetSubDescuentos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", false, GxErrorMask.GX_NOMASK, false, this,prmKey78,1, GxCacheFrequency.OFF ,true,false );
				def[66] = new CursorDef("BC000168", "DELETE FROM [FEDetalleDetSubDescuentos]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", GxErrorMask.GX_NOMASK,prmKey78);
				def[14] = new CursorDef("BC000116", "SELECT [DetRecargoId], [DETRecargoTipo], [DETRecargoVal] FROM [FEDetalleDETSubRecargos] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", false, GxErrorMask.GX_NOMASK, false, this,prmKey79,1, GxCacheFrequency.OFF ,true,false );
				def[72] = new CursorDef("BC000174", "DELETE FROM [FEDetalleDETSubRecargos]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", GxErrorMask.GX_NOMASK,prmKey79);
				def[12] = new CursorDef("BC000114", "SELECT [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc] FROM [FEDetalleDETRetencPerceps] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", false, GxErrorMask.GX_NOMASK, false, this,prmKey80,1, GxCacheFrequency.OFF ,true,false );
				def[78] = new CursorDef("BC000180", "DELETE FROM [FEDetalleDETRetencPerceps]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", GxErrorMask.GX_NOMASK,prmKey80);
				def[10] = new CursorDef("BC000112", "SELECT [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FESubTotalInfo] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", false, GxErrorMask.GX_NOMASK, false, this,prmKey81,1, GxCacheFrequency.OFF ,true,false );
				def[84] = new CursorDef("BC000186", "DELETE FROM [FESubTotalInfo]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", GxErrorMask.GX_NOMASK,prmKey81);
				def[8] = new CursorDef("BC000110", "SELECT [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FEDscRcgGlobal] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", false, GxErrorMask.GX_NOMASK, false, this,prmKey82,1, GxCacheFrequency.OFF ,true,false );
				def[90] = new CursorDef("BC000192", "DELETE FROM [FEDscRcgGlobal]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", GxErrorMask.GX_NOMASK,prmKey82);
				def[6] = new CursorDef("BC00018", "SELECT [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FEMediosPago] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", false, GxErrorMask.GX_NOMASK, false, this,prmKey83,1, GxCacheFrequency.OFF ,true,false );
				def[96] = new CursorDef("BC000198", "DELETE FROM [FEMediosPago]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", GxErrorMask.GX_NOMASK,prmKey83);
				def[4] = new CursorDef("BC00016", "SELECT [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FEReferencia] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", false, GxErrorMask.GX_NOMASK, false, this,prmKey84,1, GxCacheFrequency.OFF ,true,false );
				def[102] = new CursorDef("BC0001104", "DELETE FROM [FEReferencia]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", GxErrorMask.GX_NOMASK,prmKey84);
				def[2] = new CursorDef("BC00014", "SELECT [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRech] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoMotivo] = @FERechazoMotivo", false, GxErrorMask.GX_NOMASK, false, this,prmKey85,1, GxCacheFrequency.OFF ,true,false );
				def[108] = new CursorDef("BC0001110", "DELETE FROM [FacturaElectronicaMotivoDeRech]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoMotivo] = @FERechazoMotivo", GxErrorMask.GX_NOMASK,prmKey85);
				def[0] = new CursorDef("BC00012", "SELECT [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRecE] WITH (UPDLOCK) WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoEEMotivo] = @FERechazoEEMotivo", false, GxErrorMask.GX_NOMASK, false, this,prmKey86,1, GxCacheFrequency.OFF ,true,false );
				def[114] = new CursorDef("BC0001116", "DELETE FROM [FacturaElectronicaMotivoDeRecE]  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoEEMotivo] = @FERechazoEEMotivo", GxErrorMask.GX_NOMASK,prmKey86);
				// Header scan by full key, with no lock and ordered by the key. It returns the
				// same 88 columns in the same order as cursor 32, which is why getResults serves
				// 32 and 38 with one block.
				def[38] = new CursorDef("BC000140", "SELECT TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FEIDDocTipoCFE], TM1.[FEIDDocSerie], TM1.[FEIDDocNro], TM1.[FEIDDocFchEmis], TM1.[FEIDDocTipoTraslado], TM1.[FEIDDocPeriodoDesde], TM1.[FEIDDocPeriodoHasta], TM1.[FEIDDocMntBruto], TM1.[FEIDDocFmaPago], TM1.[FEIDDocFchVenc], TM1.[FEIDDocClauVenta], TM1.[FEIDDocModVenta], TM1.[FEIDDocViaTransp], TM1.[FEEMIRUCEmisor], TM1.[FEEMIRznSoc], TM1.[FEEMINomComercial], TM1.[FEEMIGiroEmis], TM1.[FEEMICorreoEmisor], TM1.[FEEMIEmiSucursal], TM1.[FEEMICdgDGISucur], TM1.[FEEMIDomFiscal], TM1.[FEEMICiudad], TM1.[FEEMIDepartamento], TM1.[FERECTipoDocRecep], TM1.[FERECCodPaisRecep], TM1.[FERECDocRecep], TM1.[FERECRznSocRecep], TM1.[FERECDirRecep], TM1.[FERECCiudadRecep], TM1.[FERECDeptoRecep], TM1.[FERECPaisRecep], TM1.[FERECCP], TM1.[FERECInfoAdicional], TM1.[FERECLugarDestEnt], TM1.[FERECCompraId], TM1.[FETOTTpoMoneda], TM1.[FETOTTpoCambio], TM1.[FETOTMntNoGrv], TM1.[FETOTMntExpoyAsim], TM1.[FETOTMntImpuestoPerc], TM1.[FETOTMntIVaenSusp], TM1.[FETOTMntNetoIvaTasaMin], TM1.[FETOTMntNetoIVATasaBasica], TM1.[FETOTMntNetoIVAOtra], TM1.[FETOTIVATasaMin], TM1.[FETOTIVATasaBasica], TM1.[FETOTMntIVATasaMin], TM1.[FETOTMntIVATasaBasica], TM1.[FETOTMntIVAOtra], TM1.[FETOTMntTotal], TM1.[FETOTMntTotRetenido], TM1.[FETOTCantLinDet], TM1.[FETOTMontoNF], TM1.[FETOTMntPagar], TM1.[FECabTmstFirma], TM1.[FECabEstadoFactura], TM1.[FECabAptaResumen], TM1.[FECabFechaResumen], TM1.[FECabSuperaTope], TM1.[FECAEDnro], TM1.[FECAEHnro], TM1.[FECAENA], TM1.[FECAEFA], TM1.[FECAEFVD], TM1.[FEError], TM1.[FEXMLFirmadoSinSobre], TM1.[FEXMLFirmadoSinSobreAdenda], TM1.[FENroOrdId], TM1.[FENroOrdIdEE], TM1.[FEAdenda], TM1.[FECorreoReceptor], TM1.[FEHash], TM1.[FEQRLink], TM1.[FEEstadoEntreEmpresas], TM1.[FEFacturaEsExterna], TM1.[FEFacturaIdUnico], TM1.[FEFacturaSincronizada], TM1.[FEFinInterfase], TM1.[FEIDUnico], TM1.[FERespuestaConfirmada], TM1.[FEQRImageName], TM1.[FEQRImageType], TM1.[EmpresaId], TM1.[SobreId], TM1.[SobreEEId], TM1.[FEQRImage] FROM [FEFactura] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				// Phones of one invoice ordered by the phone string, so LoadKey adds them in
				// ascending string order.
				def[43] = new CursorDef("BC000145", "SELECT TM1.[FEEMITelefono] FROM [FEEmiTelefonos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FEEMITelefono]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				def[49] = new CursorDef("BC000151", "SELECT TM1.[TOTRetencPercepsId], TM1.[TOTCodRet], TM1.[TOTValRetPerc] FROM [FETOTRetencPerceps] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[TOTRetencPercepsId]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				// Detalle lines of one invoice ordered by DETNroLinDet. The running counter in
				// LoadKey follows this order, so counter 1 is the lowest line number, not
				// necessarily line number 1.
				def[55] = new CursorDef("BC000157", "SELECT TM1.[DETNroLinDet], TM1.[DETIndFact], TM1.[DETIndAgenteResp], TM1.[DETNomItem], TM1.[DETDscItem], TM1.[DETCantidad], TM1.[DETUniMed], TM1.[DETPrecioUnitario], TM1.[DETDescuentoPct], TM1.[DETDescuentoMonto], TM1.[DETRecargoPct], TM1.[DETRecargoMnt], TM1.[DETMontoItem] FROM [FEDetalle] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				// Code items filtered by the Detalle line as well as the invoice, through
				// prmLevel. This is why these scans must run inside the Detalle loop, after the
				// current line has been set.
				def[61] = new CursorDef("BC000163", "SELECT TM1.[DETCodItemId], TM1.[DETTpoCod], TM1.[DETCod] FROM [FEDetalleDETCodItems] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETCodItemId]", false, GxErrorMask.GX_NOMASK, false, this,prmLevel,100, GxCacheFrequency.OFF ,true,false );
				def[67] = new CursorDef("BC000169", "SELECT TM1.[DETDescId], TM1.[DETDescTipo], TM1.[DETDescVal] FROM [FEDetalleDetSubDescuentos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DETDescId]", false, GxErrorMask.GX_NOMASK, false, this,prmLevel,100, GxCacheFrequency.OFF ,true,false );
				def[73] = new CursorDef("BC000175", "SELECT TM1.[DetRecargoId], TM1.[DETRecargoTipo], TM1.[DETRecargoVal] FROM [FEDetalleDETSubRecargos] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRecargoId]", false, GxErrorMask.GX_NOMASK, false, this,prmLevel,100, GxCacheFrequency.OFF ,true,false );
				def[79] = new CursorDef("BC000181", "SELECT TM1.[DetRetPercId], TM1.[DETCodRet], TM1.[DETTasa], TM1.[DETMntSujetoaRet], TM1.[DETValRetPerc] FROM [FEDetalleDETRetencPerceps] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId and TM1.[DETNroLinDet] = @DETNroLinDet ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DETNroLinDet], TM1.[DetRetPercId]", false, GxErrorMask.GX_NOMASK, false, this,prmLevel,100, GxCacheFrequency.OFF ,true,false );
				def[85] = new CursorDef("BC000187", "SELECT TM1.[SUBNroSTI], TM1.[SUBGlosaSTI], TM1.[SUBOrdenSTI], TM1.[SUBValSubtotSTI] FROM [FESubTotalInfo] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[SUBNroSTI]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				def[91] = new CursorDef("BC000193", "SELECT TM1.[DRGNroLinDR], TM1.[DRGTpoMovDR], TM1.[DRGTpoDR], TM1.[DRGCodDR], TM1.[DRGGlosaDR], TM1.[DRGValorDR], TM1.[DRGIndFactDR] FROM [FEDscRcgGlobal] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[DRGNroLinDR]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				def[97] = new CursorDef("BC000199", "SELECT TM1.[MPNroLinMP], TM1.[MPCodMP], TM1.[MPGlosaMP], TM1.[MPOrdenMP], TM1.[MPValorPago] FROM [FEMediosPago] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[MPNroLinMP]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				def[103] = new CursorDef("BC0001105", "SELECT TM1.[REFNroLinRef], TM1.[REFIndGlobal], TM1.[REFTpoDocRef], TM1.[REFSerie], TM1.[REFNroCFERef], TM1.[REFRazonRef], TM1.[REFFechaCFEref] FROM [FEReferencia] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[REFNroLinRef]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				def[109] = new CursorDef("BC0001111", "SELECT TM1.[FERechazoMotivo], TM1.[FERechazoGlosa], TM1.[FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRech] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoMotivo]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				def[115] = new CursorDef("BC0001117", "SELECT TM1.[FERechazoEEMotivo], TM1.[FERechazoEEGlosa], TM1.[FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRecE] TM1 WHERE TM1.[EmpresaId] = @EmpresaId and TM1.[FEFechaAlta] = @FEFechaAlta and TM1.[FECabId] = @FECabId ORDER BY TM1.[EmpresaId], TM1.[FEFechaAlta], TM1.[FECabId], TM1.[FERechazoEEMotivo]", false, GxErrorMask.GX_NOMASK, false, this,prmHeader,100, GxCacheFrequency.OFF ,true,false );
				// Plain single-phone read. It is the same text as cursors 39 and 40, listed under
				// separate numbers with buffers of their own.
				def[25] = new CursorDef("BC000127", "SELECT [FEEMITelefono] FROM [FEEmiTelefonos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FEEMITelefono] = @FEEMITelefono", false, GxErrorMask.GX_NOMASK, false, this,prmKey74,1, GxCacheFrequency.OFF ,true,false );
				def[39] = new CursorDef("BC000141", "SELECT [FEEMITelefono] FROM [FEEmiTelefonos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FEEMITelefono] = @FEEMITelefono", false, GxErrorMask.GX_NOMASK, false, this,prmKey74,1, GxCacheFrequency.OFF ,true,false );
				def[40] = new CursorDef("BC000142", "SELECT [FEEMITelefono] FROM [FEEmiTelefonos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FEEMITelefono] = @FEEMITelefono", false, GxErrorMask.GX_NOMASK, false, this,prmKey74,1, GxCacheFrequency.OFF ,true,false );
				// Phone insert. Its value list is exactly the key, so it reuses prmKey74.
				def[41] = new CursorDef("BC000143", "INSERT INTO [FEEmiTelefonos]([EmpresaId], [FEFechaAlta], [FECabId], [FEEMITelefono]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @FEEMITelefono)", GxErrorMask.GX_NOMASK,prmKey74);
				def[23] = new CursorDef("BC000125", "SELECT [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc] FROM [FETOTRetencPerceps] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", false, GxErrorMask.GX_NOMASK, false, this,prmKey75,1, GxCacheFrequency.OFF ,true,false );
				def[44] = new CursorDef("BC000146", "SELECT [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc] FROM [FETOTRetencPerceps] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", false, GxErrorMask.GX_NOMASK, false, this,prmKey75,1, GxCacheFrequency.OFF ,true,false );
				// Reads back only the key column. getResults handles it in the shared single-short
				// case.
				def[45] = new CursorDef("BC000147", "SELECT [TOTRetencPercepsId] FROM [FETOTRetencPerceps] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", false, GxErrorMask.GX_NOMASK, false, this,prmKey75,1, GxCacheFrequency.OFF ,true,false );
				// Column order matches prmIns75: the key, then code and value.
				def[46] = new CursorDef("BC000148", "INSERT INTO [FETOTRetencPerceps]([EmpresaId], [FEFechaAlta], [FECabId], [TOTRetencPercepsId], [TOTCodRet], [TOTValRetPerc]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @TOTRetencPercepsId, @TOTCodRet, @TOTValRetPerc)", GxErrorMask.GX_NOMASK,prmIns75);
				// SET columns first, key last, as prmUpd75 lists them.
				def[47] = new CursorDef("BC000149", "UPDATE [FETOTRetencPerceps] SET [TOTCodRet]=@TOTCodRet, [TOTValRetPerc]=@TOTValRetPerc  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [TOTRetencPercepsId] = @TOTRetencPercepsId", GxErrorMask.GX_NOMASK,prmUpd75);
				def[21] = new CursorDef("BC000123", "SELECT [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoItem] FROM [FEDetalle] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", false, GxErrorMask.GX_NOMASK, false, this,prmLevel,1, GxCacheFrequency.OFF ,true,false );
				def[50] = new CursorDef("BC000152", "SELECT [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoItem] FROM [FEDetalle] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", false, GxErrorMask.GX_NOMASK, false, this,prmLevel,1, GxCacheFrequency.OFF ,true,false );
				def[51] = new CursorDef("BC000153", "SELECT [DETNroLinDet] FROM [FEDetalle] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", false, GxErrorMask.GX_NOMASK, false, this,prmLevel,1, GxCacheFrequency.OFF ,true,false );
				// Detalle insert with sixteen placeholders in prmIns76 order. Money columns are
				// Decimal 17,2, quantity 17,3 and unit price 17,6, so values with more decimals
				// are sent in that shape.
				def[52] = new CursorDef("BC000154", "INSERT INTO [FEDetalle]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETIndFact], [DETIndAgenteResp], [DETNomItem], [DETDscItem], [DETCantidad], [DETUniMed], [DETPrecioUnitario], [DETDescuentoPct], [DETDescuentoMonto], [DETRecargoPct], [DETRecargoMnt], [DETMontoItem]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DETIndFact, @DETIndAgenteResp, @DETNomItem, @DETDscItem, @DETCantidad, @DETUniMed, @DETPrecioUnitario, @DETDescuentoPct, @DETDescuentoMonto, @DETRecargoPct, @DETRecargoMnt, @DETMontoItem)", GxErrorMask.GX_NOMASK,prmIns76);
				def[53] = new CursorDef("BC000155", "UPDATE [FEDetalle] SET [DETIndFact]=@DETIndFact, [DETIndAgenteResp]=@DETIndAgenteResp, [DETNomItem]=@DETNomItem, [DETDscItem]=@DETDscItem, [DETCantidad]=@DETCantidad, [DETUniMed]=@DETUniMed, [DETPrecioUnitario]=@DETPrecioUnitario, [DETDescuentoPct]=@DETDescuentoPct, [DETDescuentoMonto]=@DETDescuentoMonto, [DETRecargoPct]=@DETRecargoPct, [DETRecargoMnt]=@DETRecargoMnt, [DETMontoItem]=@DETMontoItem  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet", GxErrorMask.GX_NOMASK,prmUpd76);
				def[19] = new CursorDef("BC000121", "SELECT [DETCodItemId], [DETTpoCod], [DETCod] FROM [FEDetalleDETCodItems] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", false, GxErrorMask.GX_NOMASK, false, this,prmKey77,1, GxCacheFrequency.OFF ,true,false );
				def[56] = new CursorDef("BC000158", "SELECT [DETCodItemId], [DETTpoCod], [DETCod] FROM [FEDetalleDETCodItems] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", false, GxErrorMask.GX_NOMASK, false, this,prmKey77,1, GxCacheFrequency.OFF ,true,false );
				def[57] = new CursorDef("BC000159", "SELECT [DETCodItemId] FROM [FEDetalleDETCodItems] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", false, GxErrorMask.GX_NOMASK, false, this,prmKey77,1, GxCacheFrequency.OFF ,true,false );
				def[58] = new CursorDef("BC000160", "INSERT INTO [FEDetalleDETCodItems]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETCodItemId], [DETTpoCod], [DETCod]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DETCodItemId, @DETTpoCod, @DETCod)", GxErrorMask.GX_NOMASK,prmIns77);
				def[59] = new CursorDef("BC000161", "UPDATE [FEDetalleDETCodItems] SET [DETTpoCod]=@DETTpoCod, [DETCod]=@DETCod  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETCodItemId] = @DETCodItemId", GxErrorMask.GX_NOMASK,prmUpd77);
				def[17] = new CursorDef("BC000119", "SELECT [DETDescId], [DETDescTipo], [DETDescVal] FROM [FEDetalleDetSubDescuentos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", false, GxErrorMask.GX_NOMASK, false, this,prmKey78,1, GxCacheFrequency.OFF ,true,false );
				def[62] = new CursorDef("BC000164", "SELECT [DETDescId], [DETDescTipo], [DETDescVal] FROM [FEDetalleDetSubDescuentos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", false, GxErrorMask.GX_NOMASK, false, this,prmKey78,1, GxCacheFrequency.OFF ,true,false );
				def[63] = new CursorDef("BC000165", "SELECT [DETDescId] FROM [FEDetalleDetSubDescuentos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", false, GxErrorMask.GX_NOMASK, false, this,prmKey78,1, GxCacheFrequency.OFF ,true,false );
				def[64] = new CursorDef("BC000166", "INSERT INTO [FEDetalleDetSubDescuentos]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DETDescId], [DETDescTipo], [DETDescVal]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DETDescId, @DETDescTipo, @DETDescVal)", GxErrorMask.GX_NOMASK,prmIns78);
				def[65] = new CursorDef("BC000167", "UPDATE [FEDetalleDetSubDescuentos] SET [DETDescTipo]=@DETDescTipo, [DETDescVal]=@DETDescVal  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DETDescId] = @DETDescId", GxErrorMask.GX_NOMASK,prmUpd78);
				def[15] = new CursorDef("BC000117", "SELECT [DetRecargoId], [DETRecargoTipo], [DETRecargoVal] FROM [FEDetalleDETSubRecargos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", false, GxErrorMask.GX_NOMASK, false, this,prmKey79,1, GxCacheFrequency.OFF ,true,false );
				def[68] = new CursorDef("BC000170", "SELECT [DetRecargoId], [DETRecargoTipo], [DETRecargoVal] FROM [FEDetalleDETSubRecargos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", false, GxErrorMask.GX_NOMASK, false, this,prmKey79,1, GxCacheFrequency.OFF ,true,false );
				def[69] = new CursorDef("BC000171", "SELECT [DetRecargoId] FROM [FEDetalleDETSubRecargos] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", false, GxErrorMask.GX_NOMASK, false, this,prmKey79,1, GxCacheFrequency.OFF ,true,false );
				def[70] = new CursorDef("BC000172", "INSERT INTO [FEDetalleDETSubRecargos]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRecargoId], [DETRecargoTipo], [DETRecargoVal]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DetRecargoId, @DETRecargoTipo, @DETRecargoVal)", GxErrorMask.GX_NOMASK,prmIns79);
				def[71] = new CursorDef("BC000173", "UPDATE [FEDetalleDETSubRecargos] SET [DETRecargoTipo]=@DETRecargoTipo, [DETRecargoVal]=@DETRecargoVal  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRecargoId] = @DetRecargoId", GxErrorMask.GX_NOMASK,prmUpd79);
				def[13] = new CursorDef("BC000115", "SELECT [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc] FROM [FEDetalleDETRetencPerceps] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", false, GxErrorMask.GX_NOMASK, false, this,prmKey80,1, GxCacheFrequency.OFF ,true,false );
				def[74] = new CursorDef("BC000176", "SELECT [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc] FROM [FEDetalleDETRetencPerceps] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", false, GxErrorMask.GX_NOMASK, false, this,prmKey80,1, GxCacheFrequency.OFF ,true,false );
				def[75] = new CursorDef("BC000177", "SELECT [DetRetPercId] FROM [FEDetalleDETRetencPerceps] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", false, GxErrorMask.GX_NOMASK, false, this,prmKey80,1, GxCacheFrequency.OFF ,true,false );
				def[76] = new CursorDef("BC000178", "INSERT INTO [FEDetalleDETRetencPerceps]([EmpresaId], [FEFechaAlta], [FECabId], [DETNroLinDet], [DetRetPercId], [DETCodRet], [DETTasa], [DETMntSujetoaRet], [DETValRetPerc]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DETNroLinDet, @DetRetPercId, @DETCodRet, @DETTasa, @DETMntSujetoaRet, @DETValRetPerc)", GxErrorMask.GX_NOMASK,prmIns80);
				def[77] = new CursorDef("BC000179", "UPDATE [FEDetalleDETRetencPerceps] SET [DETCodRet]=@DETCodRet, [DETTasa]=@DETTasa, [DETMntSujetoaRet]=@DETMntSujetoaRet, [DETValRetPerc]=@DETValRetPerc  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DETNroLinDet] = @DETNroLinDet AND [DetRetPercId] = @DetRetPercId", GxErrorMask.GX_NOMASK,prmUpd80);
				def[11] = new CursorDef("BC000113", "SELECT [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FESubTotalInfo] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", false, GxErrorMask.GX_NOMASK, false, this,prmKey81,1, GxCacheFrequency.OFF ,true,false );
				def[80] = new CursorDef("BC000182", "SELECT [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI] FROM [FESubTotalInfo] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", false, GxErrorMask.GX_NOMASK, false, this,prmKey81,1, GxCacheFrequency.OFF ,true,false );
				def[81] = new CursorDef("BC000183", "SELECT [SUBNroSTI] FROM [FESubTotalInfo] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", false, GxErrorMask.GX_NOMASK, false, this,prmKey81,1, GxCacheFrequency.OFF ,true,false );
				def[82] = new CursorDef("BC000184", "INSERT INTO [FESubTotalInfo]([EmpresaId], [FEFechaAlta], [FECabId], [SUBNroSTI], [SUBGlosaSTI], [SUBOrdenSTI], [SUBValSubtotSTI]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @SUBNroSTI, @SUBGlosaSTI, @SUBOrdenSTI, @SUBValSubtotSTI)", GxErrorMask.GX_NOMASK,prmIns81);
				def[83] = new CursorDef("BC000185", "UPDATE [FESubTotalInfo] SET [SUBGlosaSTI]=@SUBGlosaSTI, [SUBOrdenSTI]=@SUBOrdenSTI, [SUBValSubtotSTI]=@SUBValSubtotSTI  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [SUBNroSTI] = @SUBNroSTI", GxErrorMask.GX_NOMASK,prmUpd81);
				def[9] = new CursorDef("BC000111", "SELECT [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FEDscRcgGlobal] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", false, GxErrorMask.GX_NOMASK, false, this,prmKey82,1, GxCacheFrequency.OFF ,true,false );
				def[86] = new CursorDef("BC000188", "SELECT [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR] FROM [FEDscRcgGlobal] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", false, GxErrorMask.GX_NOMASK, false, this,prmKey82,1, GxCacheFrequency.OFF ,true,false );
				def[87] = new CursorDef("BC000189", "SELECT [DRGNroLinDR] FROM [FEDscRcgGlobal] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", false, GxErrorMask.GX_NOMASK, false, this,prmKey82,1, GxCacheFrequency.OFF ,true,false );
				def[88] = new CursorDef("BC000190", "INSERT INTO [FEDscRcgGlobal]([EmpresaId], [FEFechaAlta], [FECabId], [DRGNroLinDR], [DRGTpoMovDR], [DRGTpoDR], [DRGCodDR], [DRGGlosaDR], [DRGValorDR], [DRGIndFactDR]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @DRGNroLinDR, @DRGTpoMovDR, @DRGTpoDR, @DRGCodDR, @DRGGlosaDR, @DRGValorDR, @DRGIndFactDR)", GxErrorMask.GX_NOMASK,prmIns82);
				def[89] = new CursorDef("BC000191", "UPDATE [FEDscRcgGlobal] SET [DRGTpoMovDR]=@DRGTpoMovDR, [DRGTpoDR]=@DRGTpoDR, [DRGCodDR]=@DRGCodDR, [DRGGlosaDR]=@DRGGlosaDR, [DRGValorDR]=@DRGValorDR, [DRGIndFactDR]=@DRGIndFactDR  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [DRGNroLinDR] = @DRGNroLinDR", GxErrorMask.GX_NOMASK,prmUpd82);
				def[7] = new CursorDef("BC00019", "SELECT [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FEMediosPago] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", false, GxErrorMask.GX_NOMASK, false, this,prmKey83,1, GxCacheFrequency.OFF ,true,false );
				def[92] = new CursorDef("BC000194", "SELECT [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago] FROM [FEMediosPago] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", false, GxErrorMask.GX_NOMASK, false, this,prmKey83,1, GxCacheFrequency.OFF ,true,false );
				def[93] = new CursorDef("BC000195", "SELECT [MPNroLinMP] FROM [FEMediosPago] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", false, GxErrorMask.GX_NOMASK, false, this,prmKey83,1, GxCacheFrequency.OFF ,true,false );
				def[94] = new CursorDef("BC000196", "INSERT INTO [FEMediosPago]([EmpresaId], [FEFechaAlta], [FECabId], [MPNroLinMP], [MPCodMP], [MPGlosaMP], [MPOrdenMP], [MPValorPago]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @MPNroLinMP, @MPCodMP, @MPGlosaMP, @MPOrdenMP, @MPValorPago)", GxErrorMask.GX_NOMASK,prmIns83);
				def[95] = new CursorDef("BC000197", "UPDATE [FEMediosPago] SET [MPCodMP]=@MPCodMP, [MPGlosaMP]=@MPGlosaMP, [MPOrdenMP]=@MPOrdenMP, [MPValorPago]=@MPValorPago  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [MPNroLinMP] = @MPNroLinMP", GxErrorMask.GX_NOMASK,prmUpd83);
				def[5] = new CursorDef("BC00017", "SELECT [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FEReferencia] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", false, GxErrorMask.GX_NOMASK, false, this,prmKey84,1, GxCacheFrequency.OFF ,true,false );
				def[98] = new CursorDef("BC0001100", "SELECT [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref] FROM [FEReferencia] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", false, GxErrorMask.GX_NOMASK, false, this,prmKey84,1, GxCacheFrequency.OFF ,true,false );
				def[99] = new CursorDef("BC0001101", "SELECT [REFNroLinRef] FROM [FEReferencia] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", false, GxErrorMask.GX_NOMASK, false, this,prmKey84,1, GxCacheFrequency.OFF ,true,false );
				def[100] = new CursorDef("BC0001102", "INSERT INTO [FEReferencia]([EmpresaId], [FEFechaAlta], [FECabId], [REFNroLinRef], [REFIndGlobal], [REFTpoDocRef], [REFSerie], [REFNroCFERef], [REFRazonRef], [REFFechaCFEref]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @REFNroLinRef, @REFIndGlobal, @REFTpoDocRef, @REFSerie, @REFNroCFERef, @REFRazonRef, @REFFechaCFEref)", GxErrorMask.GX_NOMASK,prmIns84);
				def[101] = new CursorDef("BC0001103", "UPDATE [FEReferencia] SET [REFIndGlobal]=@REFIndGlobal, [REFTpoDocRef]=@REFTpoDocRef, [REFSerie]=@REFSerie, [REFNroCFERef]=@REFNroCFERef, [REFRazonRef]=@REFRazonRef, [REFFechaCFEref]=@REFFechaCFEref  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [REFNroLinRef] = @REFNroLinRef", GxErrorMask.GX_NOMASK,prmUpd84);
				def[3] = new CursorDef("BC00015", "SELECT [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRech] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoMotivo] = @FERechazoMotivo", false, GxErrorMask.GX_NOMASK, false, this,prmKey85,1, GxCacheFrequency.OFF ,true,false );
				def[104] = new CursorDef("BC0001106", "SELECT [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion] FROM [FacturaElectronicaMotivoDeRech] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoMotivo] = @FERechazoMotivo", false, GxErrorMask.GX_NOMASK, false, this,prmKey85,1, GxCacheFrequency.OFF ,true,false );
				def[105] = new CursorDef("BC0001107", "SELECT [FERechazoMotivo] FROM [FacturaElectronicaMotivoDeRech] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoMotivo] = @FERechazoMotivo", false, GxErrorMask.GX_NOMASK, false, this,prmKey85,1, GxCacheFrequency.OFF ,true,false );
				def[106] = new CursorDef("BC0001108", "INSERT INTO [FacturaElectronicaMotivoDeRech]([EmpresaId], [FEFechaAlta], [FECabId], [FERechazoMotivo], [FERechazoGlosa], [FERechazoDescripcion]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @FERechazoMotivo, @FERechazoGlosa, @FERechazoDescripcion)", GxErrorMask.GX_NOMASK,prmIns85);
				def[107] = new CursorDef("BC0001109", "UPDATE [FacturaElectronicaMotivoDeRech] SET [FERechazoGlosa]=@FERechazoGlosa, [FERechazoDescripcion]=@FERechazoDescripcion  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoMotivo] = @FERechazoMotivo", GxErrorMask.GX_NOMASK,prmUpd85);
				def[1] = new CursorDef("BC00013", "SELECT [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRecE] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoEEMotivo] = @FERechazoEEMotivo", false, GxErrorMask.GX_NOMASK, false, this,prmKey86,1, GxCacheFrequency.OFF ,true,false );
				def[110] = new CursorDef("BC0001112", "SELECT [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion] FROM [FacturaElectronicaMotivoDeRecE] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoEEMotivo] = @FERechazoEEMotivo", false, GxErrorMask.GX_NOMASK, false, this,prmKey86,1, GxCacheFrequency.OFF ,true,false );
				def[111] = new CursorDef("BC0001113", "SELECT [FERechazoEEMotivo] FROM [FacturaElectronicaMotivoDeRecE] WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoEEMotivo] = @FERechazoEEMotivo", false, GxErrorMask.GX_NOMASK, false, this,prmKey86,1, GxCacheFrequency.OFF ,true,false );
				def[112] = new CursorDef("BC0001114", "INSERT INTO [FacturaElectronicaMotivoDeRecE]([EmpresaId], [FEFechaAlta], [FECabId], [FERechazoEEMotivo], [FERechazoEEGlosa], [FERechazoEEDescripcion]) VALUES(@EmpresaId, @FEFechaAlta, @FECabId, @FERechazoEEMotivo, @FERechazoEEGlosa, @FERechazoEEDescripcion)", GxErrorMask.GX_NOMASK,prmIns86);
				def[113] = new CursorDef("BC0001115", "UPDATE [FacturaElectronicaMotivoDeRecE] SET [FERechazoEEGlosa]=@FERechazoEEGlosa, [FERechazoEEDescripcion]=@FERechazoEEDescripcion  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId AND [FERechazoEEMotivo] = @FERechazoEEMotivo", GxErrorMask.GX_NOMASK,prmUpd86);
				// Header insert. The key columns come last in both the column list and the value
				// list, matching prmSave73.
				def[35] = new CursorDef("BC000137", "INSERT INTO [FEFactura]([FEIDDocTipoCFE], [FEIDDocSerie], [FEIDDocNro], [FEIDDocFchEmis], [FEIDDocTipoTraslado], [FEIDDocPeriodoDesde], [FEIDDocPeriodoHasta], [FEIDDocMntBruto], [FEIDDocFmaPago], [FEIDDocFchVenc], [FEIDDocClauVenta], [FEIDDocModVenta], [FEIDDocViaTransp], [FEEMIRUCEmisor], [FEEMIRznSoc], [FEEMINomComercial], [FEEMIGiroEmis], [FEEMICorreoEmisor], [FEEMIEmiSucursal], [FEEMICdgDGISucur], [FEEMIDomFiscal], [FEEMICiudad], [FEEMIDepartamento], [FERECTipoDocRecep], [FERECCodPaisRecep], [FERECDocRecep], [FERECRznSocRecep], [FERECDirRecep], [FERECCiudadRecep], [FERECDeptoRecep], [FERECPaisRecep], [FERECCP], [FERECInfoAdicional], [FERECLugarDestEnt], [FERECCompraId], [FETOTTpoMoneda], [FETOTTpoCambio], [FETOTMntNoGrv], [FETOTMntExpoyAsim], [FETOTMntImpuestoPerc], [FETOTMntIVaenSusp], [FETOTMntNetoIvaTasaMin], [FETOTMntNetoIVATasaBasica], [FETOTMntNetoIVAOtra], [FETOTIVATasaMin], [FETOTIVATasaBasica], [FETOTMntIVATasaMin], [FETOTMntIVATasaBasica], [FETOTMntIVAOtra], [FETOTMntTotal], [FETOTMntTotRetenido], [FETOTCantLinDet], [FETOTMontoNF], [FETOTMntPagar], [FECabTmstFirma], [FECabEstadoFactura], [FECabAptaResumen], [FECabFechaResumen], [FECabSuperaTope], [FECAEDnro], [FECAEHnro], [FECAENA], [FECAEFA], [FECAEFVD], [FEError], [FEXMLFirmadoSinSobre], [FEXMLFirmadoSinSobreAdenda], [FENroOrdId], [FENroOrdIdEE], [FEAdenda], [FECorreoReceptor], [FEHash], [FEQRLink], [FEEstadoEntreEmpresas], [FEFacturaEsExterna], [FEFacturaIdUnico], [FEFacturaSincronizada], [FEFinInterfase], [FEIDUnico], [FERespuestaConfirmada], [FEQRImageName], [FEQRImageType], [SobreId], [SobreEEId], [FEQRImage], [EmpresaId], [FEFechaAlta], [FECabId]) VALUES(@FEIDDocTipoCFE, @FEIDDocSerie, @FEIDDocNro, @FEIDDocFchEmis, @FEIDDocTipoTraslado, @FEIDDocPeriodoDesde, @FEIDDocPeriodoHasta, @FEIDDocMntBruto, @FEIDDocFmaPago, @FEIDDocFchVenc, @FEIDDocClauVenta, @FEIDDocModVenta, @FEIDDocViaTransp, @FEEMIRUCEmisor, @FEEMIRznSoc, @FEEMINomComercial, @FEEMIGiroEmis, @FEEMICorreoEmisor, @FEEMIEmiSucursal, @FEEMICdgDGISucur, @FEEMIDomFiscal, @FEEMICiudad, @FEEMIDepartamento, @FERECTipoDocRecep, @FERECCodPaisRecep, @FERECDocRecep, @FERECRznSocRecep, @FERECDirRecep, @FERECCiudadRecep, @FERECDeptoRecep, @FERECPaisRecep, @FERECCP, @FERECInfoAdicional, @FERECLugarDestEnt, @FERECCompraId, @FETOTTpoMoneda, @FETOTTpoCambio, @FETOTMntNoGrv, @FETOTMntExpoyAsim, @FETOTMntImpuestoPerc, @FETOTMntIVaenSusp, @FETOTMntNetoIvaTasaMin, @FETOTMntNetoIVATasaBasica, @FETOTMntNetoIVAOtra, @FETOTIVATasaMin, @FETOTIVATasaBasica, @FETOTMntIVATasaMin, @FETOTMntIVATasaBasica, @FETOTMntIVAOtra, @FETOTMntTotal, @FETOTMntTotRetenido, @FETOTCantLinDet, @FETOTMontoNF, @FETOTMntPagar, @FECabTmstFirma, @FECabEstadoFactura, @FECabAptaResumen, @FECabFechaResumen, @FECabSuperaTope, @FECAEDnro, @FECAEHnro, @FECAENA, @FECAEFA, @FECAEFVD, @FEError, @FEXMLFirmadoSinSobre, @FEXMLFirmadoSinSobreAdenda, @FENroOrdId, @FENroOrdIdEE, @FEAdenda, @FECorreoReceptor, @FEHash, @FEQRLink, @FEEstadoEntreEmpresas, @FEFacturaEsExterna, @FEFacturaIdUnico, @FEFacturaSincronizada, @FEFinInterfase, @FEIDUnico, @FERespuestaConfirmada, @FEQRImageName, @FEQRImageType, @SobreId, @SobreEEId, @FEQRImage, @EmpresaId, @FEFechaAlta, @FECabId)", GxErrorMask.GX_NOMASK,prmSave73);
				// Header update of all 85 non-key columns, with the key in the WHERE clause. It
				// uses the same prmSave73 list as the insert.
				def[36] = new CursorDef("BC000138", "UPDATE [FEFactura] SET [FEIDDocTipoCFE]=@FEIDDocTipoCFE, [FEIDDocSerie]=@FEIDDocSerie, [FEIDDocNro]=@FEIDDocNro, [FEIDDocFchEmis]=@FEIDDocFchEmis, [FEIDDocTipoTraslado]=@FEIDDocTipoTraslado, [FEIDDocPeriodoDesde]=@FEIDDocPeriodoDesde, [FEIDDocPeriodoHasta]=@FEIDDocPeriodoHasta, [FEIDDocMntBruto]=@FEIDDocMntBruto, [FEIDDocFmaPago]=@FEIDDocFmaPago, [FEIDDocFchVenc]=@FEIDDocFchVenc, [FEIDDocClauVenta]=@FEIDDocClauVenta, [FEIDDocModVenta]=@FEIDDocModVenta, [FEIDDocViaTransp]=@FEIDDocViaTransp, [FEEMIRUCEmisor]=@FEEMIRUCEmisor, [FEEMIRznSoc]=@FEEMIRznSoc, [FEEMINomComercial]=@FEEMINomComercial, [FEEMIGiroEmis]=@FEEMIGiroEmis, [FEEMICorreoEmisor]=@FEEMICorreoEmisor, [FEEMIEmiSucursal]=@FEEMIEmiSucursal, [FEEMICdgDGISucur]=@FEEMICdgDGISucur, [FEEMIDomFiscal]=@FEEMIDomFiscal, [FEEMICiudad]=@FEEMICiudad, [FEEMIDepartamento]=@FEEMIDepartamento, [FERECTipoDocRecep]=@FERECTipoDocRecep, [FERECCodPaisRecep]=@FERECCodPaisRecep, [FERECDocRecep]=@FERECDocRecep, [FERECRznSocRecep]=@FERECRznSocRecep, [FERECDirRecep]=@FERECDirRecep, [FERECCiudadRecep]=@FERECCiudadRecep, [FERECDeptoRecep]=@FERECDeptoRecep, [FERECPaisRecep]=@FERECPaisRecep, [FERECCP]=@FERECCP, [FERECInfoAdicional]=@FERECInfoAdicional, [FERECLugarDestEnt]=@FERECLugarDestEnt, [FERECCompraId]=@FERECCompraId, [FETOTTpoMoneda]=@FETOTTpoMoneda, [FETOTTpoCambio]=@FETOTTpoCambio, [FETOTMntNoGrv]=@FETOTMntNoGrv, [FETOTMntExpoyAsim]=@FETOTMntExpoyAsim, [FETOTMntImpuestoPerc]=@FETOTMntImpuestoPerc, [FETOTMntIVaenSusp]=@FETOTMntIVaenSusp, [FETOTMntNetoIvaTasaMin]=@FETOTMntNetoIvaTasaMin, [FETOTMntNetoIVATasaBasica]=@FETOTMntNetoIVATasaBasica, [FETOTMntNetoIVAOtra]=@FETOTMntNetoIVAOtra, [FETOTIVATasaMin]=@FETOTIVATasaMin, [FETOTIVATasaBasica]=@FETOTIVATasaBasica, [FETOTMntIVATasaMin]=@FETOTMntIVATasaMin, [FETOTMntIVATasaBasica]=@FETOTMntIVATasaBasica, [FETOTMntIVAOtra]=@FETOTMntIVAOtra, [FETOTMntTotal]=@FETOTMntTotal, [FETOTMntTotRetenido]=@FETOTMntTotRetenido, [FETOTCantLinDet]=@FETOTCantLinDet, [FETOTMontoNF]=@FETOTMontoNF, [FETOTMntPagar]=@FETOTMntPagar, [FECabTmstFirma]=@FECabTmstFirma, [FECabEstadoFactura]=@FECabEstadoFactura, [FECabAptaResumen]=@FECabAptaResumen, [FECabFechaResumen]=@FECabFechaResumen, [FECabSuperaTope]=@FECabSuperaTope, [FECAEDnro]=@FECAEDnro, [FECAEHnro]=@FECAEHnro, [FECAENA]=@FECAENA, [FECAEFA]=@FECAEFA, [FECAEFVD]=@FECAEFVD, [FEError]=@FEError, [FEXMLFirmadoSinSobre]=@FEXMLFirmadoSinSobre, [FEXMLFirmadoSinSobreAdenda]=@FEXMLFirmadoSinSobreAdenda, [FENroOrdId]=@FENroOrdId, [FENroOrdIdEE]=@FENroOrdIdEE, [FEAdenda]=@FEAdenda, [FECorreoReceptor]=@FECorreoReceptor, [FEHash]=@FEHash, [FEQRLink]=@FEQRLink, [FEEstadoEntreEmpresas]=@FEEstadoEntreEmpresas, [FEFacturaEsExterna]=@FEFacturaEsExterna, [FEFacturaIdUnico]=@FEFacturaIdUnico, [FEFacturaSincronizada]=@FEFacturaSincronizada, [FEFinInterfase]=@FEFinInterfase, [FEIDUnico]=@FEIDUnico, [FERespuestaConfirmada]=@FERespuestaConfirmada, [FEQRImageName]=@FEQRImageName, [FEQRImageType]=@FEQRImageType, [SobreId]=@SobreId, [SobreEEId]=@SobreEEId, [FEQRImage]=@FEQRImage  WHERE [EmpresaId] = @EmpresaId AND [FEFechaAlta] = @FEFechaAlta AND [FECabId] = @FECabId", GxErrorMask.GX_NOMASK,prmSave73);
			}
		}

		/// <summary>
		/// Copies the current result row into the cursor's buffer arrays. Result columns are
		/// numbered from 1, buffer slots from 0, and each nullable column takes two slots: value,
		/// then wasNull flag.
		/// </summary>
		public void getResults( int cursor ,
		                       IFieldGetter rslt ,
		                       Object[] buf )
		{
			// Cursors that return rows are grouped by the shape of their row, so several tables
			// can share one block. Cursor numbers with no case, the inserts, updates and deletes,
			// leave the buffers untouched.
			switch ( cursor )
			{
				// Header, 88 columns into 173 slots. Columns 1 and 2, the date and FECabId, and
				// column 85, EmpresaId, have no flag. Column 85 goes to buf[166] alone, and column
				// 86 SobreId to buf[167] with its flag in buf[168]. Column 58, FECabEstadoFactura,
				// is read as a fixed two-character string, columns 68 and 69 as long text, and
				// column 57 with time of day.
				case 32 :
				case 38 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((long[]) buf[6])[0] = rslt.getLong(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((short[]) buf[10])[0] = rslt.getShort(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((short[]) buf[16])[0] = rslt.getShort(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((short[]) buf[18])[0] = rslt.getShort(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((string[]) buf[22])[0] = rslt.getVarchar(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((short[]) buf[24])[0] = rslt.getShort(14);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((short[]) buf[26])[0] = rslt.getShort(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((long[]) buf[28])[0] = rslt.getLong(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((string[]) buf[30])[0] = rslt.getVarchar(17);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((string[]) buf[32])[0] = rslt.getVarchar(18);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((string[]) buf[34])[0] = rslt.getVarchar(19);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((string[]) buf[36])[0] = rslt.getVarchar(20);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((string[]) buf[38])[0] = rslt.getVarchar(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((short[]) buf[40])[0] = rslt.getShort(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((string[]) buf[42])[0] = rslt.getVarchar(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((string[]) buf[44])[0] = rslt.getVarchar(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((string[]) buf[46])[0] = rslt.getVarchar(25);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					((short[]) buf[48])[0] = rslt.getShort(26);
					((bool[]) buf[49])[0] = rslt.wasNull(26);
					((string[]) buf[50])[0] = rslt.getVarchar(27);
					((bool[]) buf[51])[0] = rslt.wasNull(27);
					((string[]) buf[52])[0] = rslt.getVarchar(28);
					((bool[]) buf[53])[0] = rslt.wasNull(28);
					((string[]) buf[54])[0] = rslt.getVarchar(29);
					((bool[]) buf[55])[0] = rslt.wasNull(29);
					((string[]) buf[56])[0] = rslt.getVarchar(30);
					((bool[]) buf[57])[0] = rslt.wasNull(30);
					((string[]) buf[58])[0] = rslt.getVarchar(31);
					((bool[]) buf[59])[0] = rslt.wasNull(31);
					((string[]) buf[60])[0] = rslt.getVarchar(32);
					((bool[]) buf[61])[0] = rslt.wasNull(32);
					((string[]) buf[62])[0] = rslt.getVarchar(33);
					((bool[]) buf[63])[0] = rslt.wasNull(33);
					((int[]) buf[64])[0] = rslt.getInt(34);
					((bool[]) buf[65])[0] = rslt.wasNull(34);
					((string[]) buf[66])[0] = rslt.getVarchar(35);
					((bool[]) buf[67])[0] = rslt.wasNull(35);
					((string[]) buf[68])[0] = rslt.getVarchar(36);
					((bool[]) buf[69])[0] = rslt.wasNull(36);
					((string[]) buf[70])[0] = rslt.getVarchar(37);
					((bool[]) buf[71])[0] = rslt.wasNull(37);
					((string[]) buf[72])[0] = rslt.getVarchar(38);
					((bool[]) buf[73])[0] = rslt.wasNull(38);
					((decimal[]) buf[74])[0] = rslt.getDecimal(39);
					((bool[]) buf[75])[0] = rslt.wasNull(39);
					((decimal[]) buf[76])[0] = rslt.getDecimal(40);
					((bool[]) buf[77])[0] = rslt.wasNull(40);
					((decimal[]) buf[78])[0] = rslt.getDecimal(41);
					((bool[]) buf[79])[0] = rslt.wasNull(41);
					((decimal[]) buf[80])[0] = rslt.getDecimal(42);
					((bool[]) buf[81])[0] = rslt.wasNull(42);
					((decimal[]) buf[82])[0] = rslt.getDecimal(43);
					((bool[]) buf[83])[0] = rslt.wasNull(43);
					((decimal[]) buf[84])[0] = rslt.getDecimal(44);
					((bool[]) buf[85])[0] = rslt.wasNull(44);
					((decimal[]) buf[86])[0] = rslt.getDecimal(45);
					((bool[]) buf[87])[0] = rslt.wasNull(45);
					((decimal[]) buf[88])[0] = rslt.getDecimal(46);
					((bool[]) buf[89])[0] = rslt.wasNull(46);
					((decimal[]) buf[90])[0] = rslt.getDecimal(47);
					((bool[]) buf[91])[0] = rslt.wasNull(47);
					((decimal[]) buf[92])[0] = rslt.getDecimal(48);
					((bool[]) buf[93])[0] = rslt.wasNull(48);
					((decimal[]) buf[94])[0] = rslt.getDecimal(49);
					((bool[]) buf[95])[0] = rslt.wasNull(49);
					((decimal[]) buf[96])[0] = rslt.getDecimal(50);
					((bool[]) buf[97])[0] = rslt.wasNull(50);
					((decimal[]) buf[98])[0] = rslt.getDecimal(51);
					((bool[]) buf[99])[0] = rslt.wasNull(51);
					((decimal[]) buf[100])[0] = rslt.getDecimal(52);
					((bool[]) buf[101])[0] = rslt.wasNull(52);
					((decimal[]) buf[102])[0] = rslt.getDecimal(53);
					((bool[]) buf[103])[0] = rslt.wasNull(53);
					((short[]) buf[104])[0] = rslt.getShort(54);
					((bool[]) buf[105])[0] = rslt.wasNull(54);
					((decimal[]) buf[106])[0] = rslt.getDecimal(55);
					((bool[]) buf[107])[0] = rslt.wasNull(55);
					((decimal[]) buf[108])[0] = rslt.getDecimal(56);
					((bool[]) buf[109])[0] = rslt.wasNull(56);
					((DateTime[]) buf[110])[0] = rslt.getGXDateTime(57);
					((bool[]) buf[111])[0] = rslt.wasNull(57);
					((string[]) buf[112])[0] = rslt.getString(58, 2);
					((bool[]) buf[113])[0] = rslt.wasNull(58);
					((bool[]) buf[114])[0] = rslt.getBool(59);
					((bool[]) buf[115])[0] = rslt.wasNull(59);
					((DateTime[]) buf[116])[0] = rslt.getGXDate(60);
					((bool[]) buf[117])[0] = rslt.wasNull(60);
					((bool[]) buf[118])[0] = rslt.getBool(61);
					((bool[]) buf[119])[0] = rslt.wasNull(61);
					((long[]) buf[120])[0] = rslt.getLong(62);
					((bool[]) buf[121])[0] = rslt.wasNull(62);
					((long[]) buf[122])[0] = rslt.getLong(63);
					((bool[]) buf[123])[0] = rslt.wasNull(63);
					((long[]) buf[124])[0] = rslt.getLong(64);
					((bool[]) buf[125])[0] = rslt.wasNull(64);
					((DateTime[]) buf[126])[0] = rslt.getGXDate(65);
					((bool[]) buf[127])[0] = rslt.wasNull(65);
					((DateTime[]) buf[128])[0] = rslt.getGXDate(66);
					((bool[]) buf[129])[0] = rslt.wasNull(66);
					((string[]) buf[130])[0] = rslt.getVarchar(67);
					((bool[]) buf[131])[0] = rslt.wasNull(67);
					((string[]) buf[132])[0] = rslt.getLongVarchar(68);
					((bool[]) buf[133])[0] = rslt.wasNull(68);
					((string[]) buf[134])[0] = rslt.getLongVarchar(69);
					((bool[]) buf[135])[0] = rslt.wasNull(69);
					((long[]) buf[136])[0] = rslt.getLong(70);
					((bool[]) buf[137])[0] = rslt.wasNull(70);
					((long[]) buf[138])[0] = rslt.getLong(71);
					((bool[]) buf[139])[0] = rslt.wasNull(71);
					((string[]) buf[140])[0] = rslt.getVarchar(72);
					((bool[]) buf[141])[0] = rslt.wasNull(72);
					((string[]) buf[142])[0] = rslt.getVarchar(73);
					((bool[]) buf[143])[0] = rslt.wasNull(73);
					((string[]) buf[144])[0] = rslt.getVarchar(74);
					((bool[]) buf[145])[0] = rslt.wasNull(74);
					((string[]) buf[146])[0] = rslt.getVarchar(75);
					((bool[]) buf[147])[0] = rslt.wasNull(75);
					((string[]) buf[148])[0] = rslt.getVarchar(76);
					((bool[]) buf[149])[0] = rslt.wasNull(76);
					((bool[]) buf[150])[0] = rslt.getBool(77);
					((bool[]) buf[151])[0] = rslt.wasNull(77);
					((string[]) buf[152])[0] = rslt.getVarchar(78);
					((bool[]) buf[153])[0] = rslt.wasNull(78);
					((short[]) buf[154])[0] = rslt.getShort(79);
					((bool[]) buf[155])[0] = rslt.wasNull(79);
					((bool[]) buf[156])[0] = rslt.getBool(80);
					((bool[]) buf[157])[0] = rslt.wasNull(80);
					((string[]) buf[158])[0] = rslt.getVarchar(81);
					((bool[]) buf[159])[0] = rslt.wasNull(81);
					((bool[]) buf[160])[0] = rslt.getBool(82);
					((bool[]) buf[161])[0] = rslt.wasNull(82);
					((string[]) buf[162])[0] = rslt.getVarchar(83);
					((bool[]) buf[163])[0] = rslt.wasNull(83);
					((string[]) buf[164])[0] = rslt.getVarchar(84);
					((bool[]) buf[165])[0] = rslt.wasNull(84);
					((long[]) buf[166])[0] = rslt.getLong(85);
					((long[]) buf[167])[0] = rslt.getLong(86);
					((bool[]) buf[168])[0] = rslt.wasNull(86);
					((long[]) buf[169])[0] = rslt.getLong(87);
					((bool[]) buf[170])[0] = rslt.wasNull(87);
					((string[]) buf[171])[0] = rslt.getVarchar(88);
					((bool[]) buf[172])[0] = rslt.wasNull(88);
					// Every case returns here, so no block runs into the next.
					return;
				// One varchar column. This serves all the phone cursors and the key-only reads of
				// both rejection-reason tables, whose keys are strings.
				case 24 :
				case 40 :
				case 105 :
				case 111 :
				case 25 :
				case 39 :
				case 43 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// TOTRetencPercepsId, then code and value, each with its flag, into five slots.
				case 22 :
				case 23 :
				case 44 :
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Detalle row: the key DETNroLinDet into buf[0], then twelve columns as value and
				// flag pairs, ending at buf[24] for the DETMontoItem flag.
				case 20 :
				case 21 :
				case 50 :
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((string[]) buf[11])[0] = rslt.getVarchar(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((decimal[]) buf[21])[0] = rslt.getDecimal(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((decimal[]) buf[23])[0] = rslt.getDecimal(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					return;
				// Code item: id, then DETTpoCod and DETCod with flags.
				case 18 :
				case 19 :
				case 56 :
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Sub-discount: id, type, value. The layout matches the recharge block below but
				// is kept as a separate case.
				case 16 :
				case 17 :
				case 62 :
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Sub-recharge: id, type, value. Same slot layout as the sub-discount block.
				case 14 :
				case 15 :
				case 68 :
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Line withholding: id, then code, rate, subject amount and value, each with a
				// flag, nine slots.
				case 12 :
				case 13 :
				case 74 :
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					return;
				// Subtotal info: number, then gloss, order and value with flags.
				case 10 :
				case 11 :
				case 80 :
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					return;
				// Global discount or recharge: line number and six flagged columns, thirteen
				// slots.
				case 8 :
				case 9 :
				case 86 :
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getVarchar(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					return;
				// Payment method: line number, then code, gloss, order and amount with flags.
				case 6 :
				case 7 :
				case 92 :
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					return;
				// Reference: line number, then six flagged columns. REFNroCFERef is read as long
				// and REFFechaCFEref as a date.
				case 4 :
				case 5 :
				case 98 :
				case 103 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getVarchar(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((string[]) buf[9])[0] = rslt.getVarchar(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					return;
				// Rejection reason: the string key with no flag, then gloss and description with
				// flags.
				case 2 :
				case 3 :
				case 104 :
				case 109 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Rejection reason of the second table, same layout as the block above.
				case 0 :
				case 1 :
				case 110 :
				case 115 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					return;
				// Key-only reads of the ten levels with a numeric key, one short each.
				case 45 :
				case 51 :
				case 57 :
				case 63 :
				case 69 :
				case 75 :
				case 81 :
				case 87 :
				case 93 :
				case 99 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}

		/// <summary>
		/// Positional: a null flag stands before its value, and a flag that is set sends NULL in its place.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Position of the statement parameter, counted from 1. It advances once per parameter,
			// even when a null flag makes that parameter take two entries of parms.
			int p = 0;
			// Walks parms in order. Worked example: for {7L, false, "A1", true, ""}, position 1
			// gets 7, position 2 gets "A1", and position 3 gets a typed NULL. The final "" is
			// skipped by the flag.
			for ( int i = 0 ; i < parms.Length ; i++ )
			{
				// Incremented before the value is handled, so the first value goes to position 1.
				p = (int)(p+1) ;
				// A bool marks the start of a flag and value pair: the flag is at i and the value
				// at i + 1.
				if ( parms[i] is bool )
				{
					// Steps i onto the value, so parms[i-1] is the flag just seen. The loop's own
					// increment then moves past the value.
					i = (int)(i+1) ;
					// True means the column is NULL: the value entry is not sent.
					if ( (bool)parms[i-1] )
					{
						// Looks up the SqlDbType in the second slot of the p-th entry of the
						// cursor's parameter list, shaped like
						// {"@FEIDDocSerie",SqlDbType.VarChar,2,0}. A null FEIDDocSerie is
						// therefore sent as a VarChar NULL, not an untyped one.
						stmt.setNull( p , (SqlDbType)((Object[])def[cursor].Parms[p-1])[1] );
						continue;
					}
				}
				// Reached for plain values and for values whose flag is false. Either way the
				// value goes to position p.
				stmt.SetParameter(p, parms[i]);
			}
		}
	}
}
