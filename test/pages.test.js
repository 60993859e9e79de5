const { test } = require('node:test');
const assert = require('node:assert');
const site = 'http://127.0.0.1:8080';

test('Field/Index renders its list and edit window inside the layout', async () => {
  const res = await fetch(site + '/Field/Index');
  assert.strictEqual(res.status, 200);
  assert.match(await res.text(), /<head>[\s\S]*layui\.css[\s\S]*<body>[\s\S]*id="divEdit"[\s\S]*<\/body>/);
});

test('Field/UserIndex puts its header section inside the head', async () => {
  const res = await fetch(site + '/Field/UserIndex');
  assert.strictEqual(res.status, 200);
  assert.match(await res.text(), /<head>[\s\S]*treetable\.css[\s\S]*<\/head>[\s\S]*id="tree"/);
});
