/*
 * The Resumen_BC page's own client script, loaded by include_jscripts(): which field's blur asks
 * the server for which validation, and how each positional answer is applied.
 */
(function () {
	function v(id) { return gx.fn.getControlValue(id); }
	function set(id, value) { gx.fn.setControlValue(id, value); }
	function enable(ids, on) {
		for (var i = 0; i < ids.length; i++) {
			var e = gx.dom.el(ids[i]);
			if (e) { e.disabled = !on; e.className = e.className.replace(/ Disabled/, '') + (on ? '' : ' Disabled'); }
		}
	}

	/* The titles that the server's date messages give these fields. */
	gx.titles = { REPFECHARESUMEN: 'Fecha Resumen', REPFECHAFIRMA: 'Fecha Firma', REPFECHA: 'B-10-Fecha de comprobante' };

	/* Valid_Empresaid answers [messages]; it is not asked while the company fails its check. */
	function validEmpresaid() {
		if (!gx.fn.valid(['EMPRESAID'])) { return; }
		gx.ajax.call(['gxajaxExecAct_Valid_Empresaid', v('EMPRESAID')], function (a) {
			gx.msg.show(JSON.parse(a[a.length - 1]));
		});
	}

	/* Valid_Repsecenvio answers [RepIdEmisor, RepFechaFirma, RepCantidadComprobantes, mode,
	   the seven Z values, Grid1, delete enabled, confirm enabled, messages]; it is not asked while
	   a key field is empty or a field that it sends fails its check. */
	function validRepsecenvio() {
		var sent = ['EMPRESAID', 'REPRUCEMISOR', 'REPFECHARESUMEN', 'REPSECENVIO', 'REPIDEMISOR', 'REPFECHAFIRMA', 'REPCANTIDADCOMPROBANTES'];
		if (v('EMPRESAID') === '' || v('REPRUCEMISOR') === '' || v('REPFECHARESUMEN') === '' || v('REPSECENVIO') === '' || !gx.fn.valid(sent)) { return; }
		gx.ajax.call(['gxajaxExecAct_Valid_Repsecenvio'].concat(sent.map(v)), function (a) {
			set('REPIDEMISOR', a[0]);
			set('REPFECHAFIRMA', a[1]);
			set('REPCANTIDADCOMPROBANTES', a[2]);
			set('Mode', a[3]);
			set('vMODE', a[3]);
			var z = ['Z1EmpresaId', 'Z111RepRUCEmisor', 'Z112RepFechaResumen', 'Z113RepSecEnvio', 'Z233RepIdEmisor', 'Z234RepFechaFirma', 'Z235RepCantidadComprobantes'];
			for (var i = 0; i < z.length; i++) { set(z[i], a[4 + i]); }
			set('Grid1ContainerData', JSON.stringify(a[11]));
			set('nRC_Grid1', a[11].Rows.length);
			gx.grid.draw('Grid1');
			enable(['BTN_DELETE2', 'BTN_DELETE'], a[12] == 1);
			enable(['BTN_ENTER2', 'BTN_ENTER'], a[13] == 1);
			gx.msg.show(JSON.parse(a[14]));
		});
	}

	document.addEventListener('DOMContentLoaded', function () {
		var emp = gx.dom.el('EMPRESAID'), sec = gx.dom.el('REPSECENVIO');
		if (emp) { emp.addEventListener('blur', validEmpresaid); }
		if (sec) { sec.addEventListener('blur', validRepsecenvio); }
	});
})();
