using System;

namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		public void ScanKeyStart0175( )
		{
			/* Using cursor BC000151 */
			pr_default.execute(49, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound75 = 0;
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound75 = 1;
				A164TOTRetencPercepsId = BC000151_A164TOTRetencPercepsId[0];
				A52TOTCodRet = BC000151_A52TOTCodRet[0];
				n52TOTCodRet = BC000151_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000151_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000151_n53TOTValRetPerc[0];
			}
		}

		protected void ScanKeyNext0175( )
		{
			pr_default.readNext(49);
			RcdFound75 = 0;
			ScanKeyLoad0175( ) ;
		}

		protected void ScanKeyLoad0175( )
		{
			sMode75 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(49) != 101) )
			{
				RcdFound75 = 1;
				A164TOTRetencPercepsId = BC000151_A164TOTRetencPercepsId[0];
				A52TOTCodRet = BC000151_A52TOTCodRet[0];
				n52TOTCodRet = BC000151_n52TOTCodRet[0];
				A53TOTValRetPerc = BC000151_A53TOTValRetPerc[0];
				n53TOTValRetPerc = BC000151_n53TOTValRetPerc[0];
			}
			Gx_mode = sMode75;
		}

		protected void ScanKeyEnd0175( )
		{
			pr_default.close(49);
		}

		/// <summary>
		/// -21 snapshots the key and the columns that the scan just read; the save paths that would use
		/// the other codes are not built.
		/// </summary>
		protected void ZM0176( short GX_JID )
		{
			if ( GX_JID == -21 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z59DETIndFact = A59DETIndFact;
				Z60DETIndAgenteResp = A60DETIndAgenteResp;
				Z61DETNomItem = A61DETNomItem;
				Z62DETDscItem = A62DETDscItem;
				Z63DETCantidad = A63DETCantidad;
				Z64DETUniMed = A64DETUniMed;
				Z65DETPrecioUnitario = A65DETPrecioUnitario;
				Z66DETDescuentoPct = A66DETDescuentoPct;
				Z67DETDescuentoMonto = A67DETDescuentoMonto;
				Z70DETRecargoPct = A70DETRecargoPct;
				Z71DETRecargoMnt = A71DETRecargoMnt;
				Z78DETMontoItem = A78DETMontoItem;
			}
		}

		protected void standaloneNotModal0176( )
		{
		}

		protected void standaloneModal0176( )
		{
		}

		public void ScanKeyStart0176( )
		{
			/* Using cursor BC000157 */
			pr_default.execute(55, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			RcdFound76 = 0;
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound76 = 1;
				A56DETNroLinDet = BC000157_A56DETNroLinDet[0];
				A59DETIndFact = BC000157_A59DETIndFact[0];
				n59DETIndFact = BC000157_n59DETIndFact[0];
				A60DETIndAgenteResp = BC000157_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = BC000157_n60DETIndAgenteResp[0];
				A61DETNomItem = BC000157_A61DETNomItem[0];
				n61DETNomItem = BC000157_n61DETNomItem[0];
				A62DETDscItem = BC000157_A62DETDscItem[0];
				n62DETDscItem = BC000157_n62DETDscItem[0];
				A63DETCantidad = BC000157_A63DETCantidad[0];
				n63DETCantidad = BC000157_n63DETCantidad[0];
				A64DETUniMed = BC000157_A64DETUniMed[0];
				n64DETUniMed = BC000157_n64DETUniMed[0];
				A65DETPrecioUnitario = BC000157_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = BC000157_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = BC000157_A66DETDescuentoPct[0];
				n66DETDescuentoPct = BC000157_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = BC000157_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = BC000157_n67DETDescuentoMonto[0];
				A70DETRecargoPct = BC000157_A70DETRecargoPct[0];
				n70DETRecargoPct = BC000157_n70DETRecargoPct[0];
				A71DETRecargoMnt = BC000157_A71DETRecargoMnt[0];
				n71DETRecargoMnt = BC000157_n71DETRecargoMnt[0];
				A78DETMontoItem = BC000157_A78DETMontoItem[0];
				n78DETMontoItem = BC000157_n78DETMontoItem[0];
			}
		}

		protected void ScanKeyNext0176( )
		{
			pr_default.readNext(55);
			RcdFound76 = 0;
			ScanKeyLoad0176( ) ;
		}

		protected void ScanKeyLoad0176( )
		{
			sMode76 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(55) != 101) )
			{
				RcdFound76 = 1;
				A56DETNroLinDet = BC000157_A56DETNroLinDet[0];
				A59DETIndFact = BC000157_A59DETIndFact[0];
				n59DETIndFact = BC000157_n59DETIndFact[0];
				A60DETIndAgenteResp = BC000157_A60DETIndAgenteResp[0];
				n60DETIndAgenteResp = BC000157_n60DETIndAgenteResp[0];
				A61DETNomItem = BC000157_A61DETNomItem[0];
				n61DETNomItem = BC000157_n61DETNomItem[0];
				A62DETDscItem = BC000157_A62DETDscItem[0];
				n62DETDscItem = BC000157_n62DETDscItem[0];
				A63DETCantidad = BC000157_A63DETCantidad[0];
				n63DETCantidad = BC000157_n63DETCantidad[0];
				A64DETUniMed = BC000157_A64DETUniMed[0];
				n64DETUniMed = BC000157_n64DETUniMed[0];
				A65DETPrecioUnitario = BC000157_A65DETPrecioUnitario[0];
				n65DETPrecioUnitario = BC000157_n65DETPrecioUnitario[0];
				A66DETDescuentoPct = BC000157_A66DETDescuentoPct[0];
				n66DETDescuentoPct = BC000157_n66DETDescuentoPct[0];
				A67DETDescuentoMonto = BC000157_A67DETDescuentoMonto[0];
				n67DETDescuentoMonto = BC000157_n67DETDescuentoMonto[0];
				A70DETRecargoPct = BC000157_A70DETRecargoPct[0];
				n70DETRecargoPct = BC000157_n70DETRecargoPct[0];
				A71DETRecargoMnt = BC000157_A71DETRecargoMnt[0];
				n71DETRecargoMnt = BC000157_n71DETRecargoMnt[0];
				A78DETMontoItem = BC000157_A78DETMontoItem[0];
				n78DETMontoItem = BC000157_n78DETMontoItem[0];
			}
			Gx_mode = sMode76;
		}

		protected void ScanKeyEnd0176( )
		{
			pr_default.close(55);
		}

		/// <summary>
		/// -22 snapshots the key and the columns that the scan just read; the save paths that would use
		/// the other codes are not built.
		/// </summary>
		protected void ZM0177( short GX_JID )
		{
			if ( GX_JID == -22 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z165DETCodItemId = A165DETCodItemId;
				Z57DETTpoCod = A57DETTpoCod;
				Z58DETCod = A58DETCod;
			}
		}

		protected void standaloneNotModal0177( )
		{
		}

		protected void standaloneModal0177( )
		{
		}

		public void ScanKeyStart0177( )
		{
			/* Using cursor BC000163 */
			pr_default.execute(61, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound77 = 0;
			if ( (pr_default.getStatus(61) != 101) )
			{
				RcdFound77 = 1;
				A165DETCodItemId = BC000163_A165DETCodItemId[0];
				A57DETTpoCod = BC000163_A57DETTpoCod[0];
				n57DETTpoCod = BC000163_n57DETTpoCod[0];
				A58DETCod = BC000163_A58DETCod[0];
				n58DETCod = BC000163_n58DETCod[0];
			}
		}

		protected void ScanKeyNext0177( )
		{
			pr_default.readNext(61);
			RcdFound77 = 0;
			ScanKeyLoad0177( ) ;
		}

		protected void ScanKeyLoad0177( )
		{
			sMode77 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(61) != 101) )
			{
				RcdFound77 = 1;
				A165DETCodItemId = BC000163_A165DETCodItemId[0];
				A57DETTpoCod = BC000163_A57DETTpoCod[0];
				n57DETTpoCod = BC000163_n57DETTpoCod[0];
				A58DETCod = BC000163_A58DETCod[0];
				n58DETCod = BC000163_n58DETCod[0];
			}
			Gx_mode = sMode77;
		}

		protected void ScanKeyEnd0177( )
		{
			pr_default.close(61);
		}

		/// <summary>
		/// -24 snapshots the key and the columns that the scan just read; the save paths that would use
		/// the other codes are not built.
		/// </summary>
		protected void ZM0179( short GX_JID )
		{
			if ( GX_JID == -24 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z167DetRecargoId = A167DetRecargoId;
				Z72DETRecargoTipo = A72DETRecargoTipo;
				Z73DETRecargoVal = A73DETRecargoVal;
			}
		}

		protected void standaloneNotModal0179( )
		{
		}

		protected void standaloneModal0179( )
		{
		}

		public void ScanKeyStart0179( )
		{
			/* Using cursor BC000175 */
			pr_default.execute(73, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound79 = 0;
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound79 = 1;
				A167DetRecargoId = BC000175_A167DetRecargoId[0];
				A72DETRecargoTipo = BC000175_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000175_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000175_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000175_n73DETRecargoVal[0];
			}
		}

		protected void ScanKeyNext0179( )
		{
			pr_default.readNext(73);
			RcdFound79 = 0;
			ScanKeyLoad0179( ) ;
		}

		protected void ScanKeyLoad0179( )
		{
			sMode79 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound79 = 1;
				A167DetRecargoId = BC000175_A167DetRecargoId[0];
				A72DETRecargoTipo = BC000175_A72DETRecargoTipo[0];
				n72DETRecargoTipo = BC000175_n72DETRecargoTipo[0];
				A73DETRecargoVal = BC000175_A73DETRecargoVal[0];
				n73DETRecargoVal = BC000175_n73DETRecargoVal[0];
			}
			Gx_mode = sMode79;
		}

		protected void ScanKeyEnd0179( )
		{
			pr_default.close(73);
		}

		/// <summary>
		/// -25 snapshots the key and the columns that the scan just read; the save paths that would use
		/// the other codes are not built.
		/// </summary>
		protected void ZM0180( short GX_JID )
		{
			if ( GX_JID == -25 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				Z56DETNroLinDet = A56DETNroLinDet;
				Z168DetRetPercId = A168DetRetPercId;
				Z74DETCodRet = A74DETCodRet;
				Z75DETTasa = A75DETTasa;
				Z76DETMntSujetoaRet = A76DETMntSujetoaRet;
				Z77DETValRetPerc = A77DETValRetPerc;
			}
		}

		protected void standaloneNotModal0180( )
		{
		}

		protected void standaloneModal0180( )
		{
		}

		public void ScanKeyStart0180( )
		{
			/* Using cursor BC000181 */
			pr_default.execute(79, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId, A56DETNroLinDet});
			RcdFound80 = 0;
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound80 = 1;
				A168DetRetPercId = BC000181_A168DetRetPercId[0];
				A74DETCodRet = BC000181_A74DETCodRet[0];
				n74DETCodRet = BC000181_n74DETCodRet[0];
				A75DETTasa = BC000181_A75DETTasa[0];
				n75DETTasa = BC000181_n75DETTasa[0];
				A76DETMntSujetoaRet = BC000181_A76DETMntSujetoaRet[0];
				n76DETMntSujetoaRet = BC000181_n76DETMntSujetoaRet[0];
				A77DETValRetPerc = BC000181_A77DETValRetPerc[0];
				n77DETValRetPerc = BC000181_n77DETValRetPerc[0];
			}
		}

		protected void ScanKeyNext0180( )
		{
			pr_default.readNext(79);
			RcdFound80 = 0;
			ScanKeyLoad0180( ) ;
		}

		protected void ScanKeyLoad0180( )
		{
			sMode80 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(79) != 101) )
			{
				RcdFound80 = 1;
				A168DetRetPercId = BC000181_A168DetRetPercId[0];
				A74DETCodRet = BC000181_A74DETCodRet[0];
				n74DETCodRet = BC000181_n74DETCodRet[0];
				A75DETTasa = BC000181_A75DETTasa[0];
				n75DETTasa = BC000181_n75DETTasa[0];
				A76DETMntSujetoaRet = BC000181_A76DETMntSujetoaRet[0];
				n76DETMntSujetoaRet = BC000181_n76DETMntSujetoaRet[0];
				A77DETValRetPerc = BC000181_A77DETValRetPerc[0];
				n77DETValRetPerc = BC000181_n77DETValRetPerc[0];
			}
			Gx_mode = sMode80;
		}

		protected void ScanKeyEnd0180( )
		{
			pr_default.close(79);
		}
	}
}
