/*
 * Stand-in of the GeneXus web client (gxgral.js), copied into the web root by the build. It shows
 * the page (the body starts at opacity 0), draws each grid from the hidden field
 * <Grid>ContainerData into <Grid>ContainerDiv, runs the gxoch1 of an input the user changed, lets
 * the user mark a grid row deleted and ask for a new row, sends a button's event through
 * _EventName, shows the messages at their controls, checks the numbers and dates typed into the
 * edits, opens prompts and makes the Ajax calls the page's own script asks for. Grid JSON: see
 * stubs/WebControls.cs. The message texts come from messages.spa.js; a date message names the
 * field by its title in gx.titles, which the page's own script fills.
 */
var gx = (function () {
	function el(id) { return document.getElementById(id); }
	function esc(s) {
		return String(s == null ? '' : s).replace(/&/g, '&amp;').replace(/"/g, '&quot;').replace(/</g, '&lt;').replace(/>/g, '&gt;');
	}
	function field(name) { return document.getElementsByName(name)[0] || el(name); }
	function pad4(n) { return ('0000' + n).slice(-4); }

	function cellHtml(c) {
		var p = c.Props;
		if (c.Type === 'edit') {
			/* the value shown is the formatted one; a character field has only its value */
			return '<input type="text" id="' + esc(p[0]) + '" name="' + esc(p[0]) + '" value="' + esc(p[2] === '' ? p[1] : p[2]) +
				'" size="' + p[23] + '" class="' + esc(p[11]) + '" style="text-align:' + esc(p[p.length - 1]) + '"' +
				(p[15] == 0 ? ' readonly="readonly"' : '') + ' ' + p[3] + '/>';
		}
		if (c.Type === 'label') {
			return '<span id="' + esc(p[0]) + '" class="' + esc(p[2] || 'TextBlock') + '">' + esc(p[1]) + '</span>';
		}
		if (c.Type === 'grid') {
			return '<div class="gxNestedGrid" data-slot="' + esc(p[0]) + '"></div>';
		}
		return '';
	}

	function hiddenHtml(h) {
		var s = '';
		for (var k in h) {
			s += '<input type="hidden" name="' + esc(k) + '" id="' + esc(k) + '" value="' + esc(h[k]) + '"/>';
		}
		return s;
	}

	/* One row: its cells, its hidden fields, its nested grids and the "delete" mark. */
	function rowElement(row, free) {
		var r = document.createElement(free ? 'div' : 'tr');
		r.className = free ? 'FreeStyleGridRow' : 'GridRow';
		var html = '', i, c;
		for (i = 0; i < row.Cells.length; i++) {
			c = row.Cells[i];
			if (c.Visible === 0) { continue; }
			html += free ? (c.Type === 'grid' ? cellHtml(c) : ' ' + cellHtml(c)) : '<td>' + cellHtml(c) + '</td>';
		}
		var del = '<input type="button" class="gxDeleteRow" value="Eliminar fila" title="Marcar la fila como eliminada"/>';
		html += (free ? ' ' + del : '<td>' + del + '</td>');
		r.innerHTML = html;
		var hid = document.createElement('span');
		hid.innerHTML = hiddenHtml(row.Hidden);
		(free ? r : r.cells[r.cells.length - 1]).appendChild(hid);
		r.querySelector('.gxDeleteRow').onclick = function () {
			var flag = hid.querySelector('input[type=hidden][name^="nRcdDeleted_"]');
			if (flag) {
				flag.value = flag.value === '1' ? '0' : '1';
				/* a deleted row is a changed row: its inputs' gxoch1 sets the row-modified flags */
				var edit = r.querySelector('input[gxoch1]');
				if (edit) { gx.evt.onchange(edit); }
				r.style.opacity = flag.value === '1' ? 0.4 : 1;
				this.value = flag.value === '1' ? 'Restaurar fila' : 'Eliminar fila';
			}
		};
		for (var name in row.Grids) {
			var slot = r.querySelector('[data-slot="' + name + '"]');
			if (!slot) {
				slot = document.createElement('div');
				r.appendChild(slot);
			}
			slot.appendChild(gridElement(row.Grids[name]));
		}
		return r;
	}

	/* A grid: a table with the column titles, or free-style rows; then the "new row" button. */
	function gridElement(g) {
		var p = g.Props || {}, free = p.Class === 'FreeStyleGrid';
		var d = document.createElement('div');
		d.className = 'gxGrid ' + (p.Class || '');
		d.setAttribute('data-grid', p.GridName || '');
		d.setAttribute('data-parent', p.ParentRow || '');
		var body;
		if (free) {
			body = document.createElement('div');
		} else {
			var t = document.createElement('table'), head = '<thead><tr>';
			t.className = p.Class || 'Grid';
			for (var i = 0; i < g.Columns.length; i++) { head += '<th>' + esc(g.Columns[i].Title) + '</th>'; }
			t.innerHTML = head + '<th></th></tr></thead><tbody></tbody>';
			body = t.tBodies[0];
			d.appendChild(t);
		}
		body.className += ' gxRows';
		if (free) { d.appendChild(body); }
		for (var j = 0; j < g.Rows.length; j++) { body.appendChild(rowElement(g.Rows[j], free)); }
		var add = document.createElement('input');
		add.type = 'button';
		add.className = 'gxNewRow';
		add.value = 'Nueva fila';
		add.onclick = function () { newRow(d, body, free); };
		d.appendChild(add);
		return d;
	}

	/* Asks the page for the next row of a grid and adds it; the grid's row count goes up. */
	function newRow(d, body, free) {
		var name = d.getAttribute('data-grid'), parent = d.getAttribute('data-parent');
		var idx = body.children.length + 1, sIdx = pad4(idx) + parent;
		gx.ajax.call(['gxajaxNewRow_' + name, idx, idx, sIdx, parent], function (g) {
			for (var j = 0; j < g.Rows.length; j++) { body.appendChild(rowElement(g.Rows[j], free)); }
			var count = field(parent === '' ? 'nRC_' + name : 'nRC_' + name + '_' + parent);
			if (count) { count.value = body.children.length; }
		});
	}

	function drawGrid(name) {
		var data = field(name + 'ContainerData'), div = el(name + 'ContainerDiv');
		if (!data || !div || !data.value) { return; }
		div.innerHTML = '';
		div.appendChild(gridElement(JSON.parse(data.value)));
	}

	/* Each message goes beside its control (or the row control that has the focus); the rest on top. */
	function showMessages(list) {
		var old = document.querySelectorAll('.gxMessage:not(.gxCheck)'), i;
		for (i = 0; i < old.length; i++) { old[i].parentNode.removeChild(old[i]); }
		var top = el('gxMessages');
		if (!top) {
			top = document.createElement('div');
			top.id = 'gxMessages';
			var form = el('MAINFORM') || document.body;
			form.insertBefore(top, form.firstChild);
		}
		var focus = field('GX_FocusControl');
		for (i = 0; i < list.length; i++) {
			var m = list[i], target = null;
			if (m.att) {
				target = el(m.att);
				if (!target && focus && focus.value.indexOf(m.att + '_') === 0) { target = el(focus.value); }
				if (!target) { target = document.querySelector('[id^="' + m.att + '_"]'); }
			}
			var s = document.createElement(target ? 'span' : 'div');
			s.className = 'gxMessage ' + (m.type == 1 ? 'ErrorMessages' : 'InfoMessages');
			s.setAttribute('data-att', m.att || '');
			s.textContent = m.text;
			if (target) { target.parentNode.insertBefore(s, target.nextSibling); } else { top.appendChild(s); }
		}
	}

	/* Marks an edit as failing its check or not; a failing one shows its message beside it. */
	function check(e, ok, id, arg) {
		e.gxInvalid = !ok;
		var old = e.parentNode.querySelector('.gxCheck[data-att="' + e.id + '"]');
		if (old) { old.parentNode.removeChild(old); }
		if (!ok) {
			var s = document.createElement('span');
			s.className = 'gxMessage gxCheck ErrorMessages';
			s.setAttribute('data-att', e.id);
			s.textContent = api.msg.texts[id].replace('{0}', arg);
			e.parentNode.insertBefore(s, e.nextSibling);
		}
		return ok;
	}

	/* A number: digits, thouSep anywhere among them, and at most dec decimals after decSep. */
	function validNumber(e, thouSep, decSep, dec) {
		var s = e.value.trim().split(thouSep).join('');
		var d = dec > 0 ? '(' + decSep.replace(/[.*+?^$()|[\]\\]/g, '\\$&') + '\\d{0,' + dec + '})?' : '';
		return check(e, s === '' || (new RegExp('^[+-]?\\d*' + d + '$').test(s) && /\d/.test(s)), 'GXM_badnum');
	}

	/* A date of len characters (8: two-digit year, 10: four) in the order given, such as 'DMY';
	   where timeLen is not 0 a 24-hour time may follow (5: hours and minutes, 8: with seconds). */
	function validDate(e, len, order, timeLen) {
		var parts = order.split('').map(function (c) { return c === 'Y' ? '(\\d{' + (len - 6) + '})' : '(\\d{1,2})'; });
		var time = timeLen > 0 ? '(?: (\\d{1,2}):(\\d{2})' + (timeLen >= 8 ? '(?::(\\d{2}))?' : '') + ')?' : '';
		var s = e.value.trim(), m = new RegExp('^' + parts.join('[\\/-]') + time + '$').exec(s), ok = s === '';
		if (m) {
			var y = +m[1 + order.indexOf('Y')], mo = +m[1 + order.indexOf('M')], d = +m[1 + order.indexOf('D')];
			if (len === 8) { y += y < 50 ? 2000 : 1900; }
			ok = mo >= 1 && mo <= 12 && d >= 1 && d <= new Date(y, mo, 0).getDate() && !(+m[4] > 23 || +m[5] > 59 || +m[6] > 59);
		}
		return check(e, ok, 'GXM_faildate', api.titles[e.id.replace(/_\d+$/, '')] || e.id);
	}

	var promptOutputs = null;

	var api = {
		dom: { el: el },
		fn: {
			setControlValue: function (name, value) { var e = field(name); if (e) { e.value = value; } },
			getControlValue: function (name) { var e = field(name); return e ? e.value : ''; },
			/* true when none of the controls failed its check */
			valid: function (names) {
				return names.every(function (name) { var e = field(name); return !(e && e.gxInvalid); });
			}
		},
		evt: {
			execEvt: function (evt) {
				api.fn.setControlValue('_EventName', evt);
				document.forms.MAINFORM.submit();
			},
			onchange: function (e) {
				var s = e.getAttribute('gxoch1');
				if (s) { (new Function(s)).call(e); }
			},
			onblur: function () { },
			onfocus: function () { },
			onkeyup: function () { },
			onkeypress: function () { }
		},
		num: {
			valid_integer: function (e, thouSep) { return validNumber(e, thouSep, '', 0); },
			valid_decimal: function (e, thouSep, decSep, dec) { return validNumber(e, thouSep, decSep, +dec); }
		},
		date: { valid_date: validDate },
		titles: {},
		msg: { show: showMessages, texts: {} },
		grid: { draw: drawGrid },
		popup: {
			/* Opens a prompt page; what it returns goes into the output controls, in order. */
			openPrompt: function (url, outputs) {
				promptOutputs = outputs;
				window.open(url, 'gxprompt', 'width=500,height=500');
			},
			setReturn: function (values) {
				for (var i = 0; promptOutputs && i < promptOutputs.length && i < values.length; i++) {
					var c = promptOutputs[i].Ctrl || el(promptOutputs[i].id);
					c.value = values[i];
					c.dispatchEvent(new Event('change'));
					c.dispatchEvent(new Event('blur'));
				}
			},
			/* Called in the prompt: hands the chosen values back to the page that opened it. */
			gxReturn: function (values) {
				if (window.opener && window.opener.gx) { window.opener.gx.popup.setReturn(values); }
				window.close();
			}
		},
		ajax: {
			/* GET <page>?p1,p2,... marked as an Ajax request; the answer is JSON. The call waits
			   for its answer, so that what the user types next is not overwritten by it. */
			call: function (pars, done) {
				var q = new XMLHttpRequest();
				q.open('GET', location.pathname + '?' + pars.map(function (v) { return encodeURIComponent(v); }).join(','), false);
				q.setRequestHeader('GxAjaxRequest', '1');
				q.send();
				if (q.status === 200) { done(JSON.parse(q.responseText)); }
			}
		}
	};

	document.addEventListener('DOMContentLoaded', function () {
		var data = document.querySelectorAll('input[type=hidden][name$="ContainerData"]');
		for (var i = 0; i < data.length; i++) { drawGrid(data[i].name.replace(/ContainerData$/, '')); }
		var msgs = field('GX_MSGLIST');
		if (msgs && msgs.value) { showMessages(JSON.parse(msgs.value)); }
		document.body.style.opacity = 1;
	});
	return api;
})();
