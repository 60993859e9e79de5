const { test } = require('node:test');
const assert = require('node:assert');
const site = 'http://127.0.0.1:8080/Field/';
const get = async (path) => (await fetch(site + path)).json();
const post = (path, form) => fetch(site + path, { method: 'POST', body: new URLSearchParams(form) });

test('GetList pages the tables', async () => {
  const all = await get('GetList?page=1&limit=20');
  assert.deepStrictEqual([all.code, all.count, all.data.length], [0, 3, 3]);
  const second = await get('GetList?page=2&limit=2');
  assert.deepStrictEqual(second.data, all.data.slice(2));
});

test('Save renames a table, and GetList shows it', async () => {
  const old = (await get('GetList')).data[1];
  assert.strictEqual((await post('Save', { ID: old.Id, Name: 'renamed', Type: 0 })).status, 200);
  try {
    const row = (await get('GetList')).data[1];
    assert.deepStrictEqual(row, { Id: old.Id, Name: 'renamed', Type: 0 });
  } finally {
    await post('Save', { ID: old.Id, Name: old.Name, Type: old.Type });
  }
});

test('GetFields by tableId answers that table alone with its fields', async () => {
  const tables = await get('GetFields?tableId=Party');
  assert.deepStrictEqual(tables.map((t) => [t.Id, t.Fields.map((f) => f.Id)]), [['Party', ['Party.Name', 'Party.IdCard']]]);
});
