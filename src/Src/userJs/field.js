// Vue binds the edit form before layui renders it.
var vm = new Vue({ el: '#formEdit', data: { ID: '', Name: '' } });

layui.use(['table', 'form', 'layer'], function () {
    var table = layui.table, form = layui.form, layer = layui.layer, editIndex;

    table.init('list', { url: '/Field/GetList' });

    table.on('tool(list)', function (obj) {
        if (obj.event !== 'detail') return;
        $.get('/Field/GetFields', { tableId: obj.data.Id }, function (tables) {
            layer.open({
                title: obj.data.Id + ' ' + obj.data.Name,
                content: $.map(tables[0].Fields, function (field) { return field.Id + ' ' + field.Name; }).join('<br>')
            });
        });
    });

    initMenus([{ type: 'btnEdit', text: '编辑' }], {
        btnEdit: function () {
            var rows = table.checkStatus('mainList').data;
            if (rows.length !== 1) return layer.msg('请选择一条记录');
            vm.ID = rows[0].Id;
            vm.Name = rows[0].Name;
            $('#formEdit input[name=Type]').each(function () { this.checked = this.value == rows[0].Type; });
            form.render('radio');
            editIndex = layer.open({ type: 1, title: '添加/编辑', area: '500px', content: $('#divEdit') });
        }
    });

    form.on('submit(formSubmit)', function (data) {
        $.post('/Field/Save', data.field, function () {
            layer.close(editIndex);
            table.reload('mainList');
        });
        return false;
    });
});
