const { test } = require('node:test');
const assert = require('node:assert');
const site = 'http://127.0.0.1:8080/Field/';
const get = async (path) => (await fetch(site + path)).json();
const assign = (userIds, fieldIds) => fetch(site + 'AssignFields', {
  method: 'POST',
  body: new URLSearchParams([...userIds.map((id) => ['userIds', id]), ...fieldIds.map((id) => ['fieldIds', id])]),
});
const fieldIds = (tables) => tables.flatMap((t) => t.Fields.map((f) => f.Id));

test('GetOrgTree answers the organisations with their parents', async () => {
  const organizations = await get('GetOrgTree');
  assert.ok(organizations.some((o) => o.ParentId === null));
  assert.ok(organizations.some((o) => organizations.some((p) => p.Id === o.ParentId)));
});

test('GetUsers by a parent organisation answers the users of those under it too', async () => {
  const users = await get('GetUsers?orgId=1&page=1&limit=10');
  assert.deepStrictEqual(users.data.map((u) => [u.Name, u.Organizations]),
    [['管理员', '总部'], ['张三', '审判庭'], ['李四', '审判庭'], ['王五', '办公室']]);
  assert.strictEqual((await get('GetUsers')).count, 5);
});

test('AssignFields, then GetFields by userId answers exactly those fields', async () => {
  const old = fieldIds(await get('GetFields?userId=10002'));
  assert.strictEqual((await assign(['10002', '10003'], ['CaseInfo.CaseNo', 'Document.FileNo'])).status, 200);
  try {
    for (const user of ['10002', '10003']) {
      const tables = await get('GetFields?userId=' + user);
      assert.deepStrictEqual(tables.map((t) => t.Id), ['CaseInfo', 'Document']);
      assert.deepStrictEqual(fieldIds(tables), ['CaseInfo.CaseNo', 'Document.FileNo']);
    }
    await assign(['10003'], []);
    assert.deepStrictEqual(await get('GetFields?userId=10003'), []);
  } finally {
    await assign(['10002'], old);
    await assign(['10003'], []);
  }
});
