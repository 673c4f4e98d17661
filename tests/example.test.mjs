import { test } from 'node:test';
import assert from 'node:assert';
import { spawn } from 'node:child_process';
import { chromium } from 'playwright-core';

test('Copy puts the source content into the target through DomHelper', async () => {
  const url = 'http://127.0.0.1:5123';
  const app = spawn('dotnet', ['run', '--no-build', '--project', 'example', '--urls', url], { stdio: 'inherit' });
  let browser;
  try {
    for (let i = 0; ; i++) {
      try { await fetch(url); break; } catch (e) { if (i > 60) throw e; await new Promise(r => setTimeout(r, 500)); }
    }
    browser = await chromium.launch({ executablePath: '/usr/bin/chromium', args: ['--no-sandbox', '--disable-background-networking'] });
    const page = await browser.newPage();
    await page.goto(url);
    await page.locator('#source').pressSequentially('hello');
    await page.click('button');
    await page.waitForFunction(() => document.querySelector('#target').innerHTML !== '');
    assert.strictEqual(await page.innerHTML('#target'), 'hello');
  } finally {
    await browser?.close();
    app.kill();
  }
});
