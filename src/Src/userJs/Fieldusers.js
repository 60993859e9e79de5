layui.use(['table', 'layer'], function () {
    var table = layui.table, layer = layui.layer;

    table.init('list', { url: '/Field/GetUsers' });

    $.get('/Field/GetOrgTree', function (organizations) {
        $.fn.zTree.init($('#tree'), {
            data: { key: { name: 'Name' }, simpleData: { enable: true, idKey: 'Id', pIdKey: 'ParentId' } },
            callback: {
                onClick: function (event, treeId, node) {
                    table.reload('mainList', { where: { orgId: node.Id }, page: { curr: 1 } });
                }
            }
        }, organizations);
    });

    // The tables as a tree table: a row per table and, under it, a row per field.
    function fieldTable(tables, checkable) {
        return '<table class="layui-table treetable">' + $.map(tables, function (table) {
            return '<tr><td>' + table.Id + ' ' + table.Name + '</td></tr>' + $.map(table.Fields, function (field) {
                return '<tr class="treetable-field"><td>' +
                    (checkable ? '<input type="checkbox" value="' + field.Id + '"> ' : '') +
                    field.Id + ' ' + field.Name + '</td></tr>';
            }).join('');
        }).join('') + '</table>';
    }

    table.on('tool(list)', function (obj) {
        if (obj.event !== 'detail') return;
        $.get('/Field/GetFields', { userId: obj.data.Id }, function (tables) {
            layer.open({ type: 1, title: obj.data.Name, area: '500px', content: fieldTable(tables, false) });
        });
    });

    var handlers = {
        btnAssignField: function () {
            var users = table.checkStatus('mainList').data;
            if (!users.length) return layer.msg('请勾选用户');
            $.get('/Field/GetFields', function (tables) {
                layer.open({
                    type: 1, title: '分配表字段', area: ['500px', '400px'], btn: ['确定'], content: fieldTable(tables, true),
                    yes: function (index, layero) {
                        $.post('/Field/AssignFields', $.param({
                            userIds: $.map(users, function (user) { return user.Id; }),
                            fieldIds: layero.find(':checked').map(function () { return this.value; }).get()
                        }, true), function () {
                            layer.msg('分配成功');
                            layer.close(index);
                        });
                    }
                });
            });
        }
    };
    $('[data-type]').on('click', function () { handlers[$(this).data('type')](); });
});
