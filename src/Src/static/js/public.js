// The pages' shared script: puts a page's toolbar buttons into #menus and routes a click on one
// by its data-type to the page's handler of that name.
function initMenus(buttons, handlers) {
    $('#menus').html($.map(buttons, function (button) {
        return '<button class="layui-btn layui-btn-small layui-btn-normal tj-blue" data-type="' +
            button.type + '">' + button.text + '</button>';
    }).join('')).on('click', '[data-type]', function () {
        handlers[$(this).data('type')].call(this);
    });
}
