// Runs wwwroot/appBar.js in a bare context and checks the colour its scroll listener gives the bar.
const test = require("node:test");
const assert = require("node:assert");
const fs = require("node:fs");
const path = require("node:path");
const vm = require("node:vm");

const script = fs.readFileSync(path.join(__dirname, "../../src/Soltarel.ZENBEDEX/wwwroot/appBar.js"), "utf8");

function scrollTo(scrollY, href) {
    const bar = { style: {} };
    const listeners = [];
    const window = { scrollY, location: { href }, addEventListener: (type, listener) => listeners.push([type, listener]) };
    const document = { baseURI: "http://127.0.0.1:5000/", getElementById: id => (id === "MainAppBar" ? bar : null) };
    const context = vm.createContext({ window, document });
    vm.runInContext(script + '\nchangeAppBarColorOnScroll("MainAppBar");', context);
    assert.deepStrictEqual(listeners.map(([type]) => type), ["scroll"]);
    listeners[0][1]();
    return bar.style.backgroundColor;
}

test("the bar is solid once scrolled and transparent only at the top of the home page", () => {
    assert.strictEqual(scrollTo(120, "http://127.0.0.1:5000/"), "#111034");
    assert.strictEqual(scrollTo(0, "http://127.0.0.1:5000/"), "transparent");
    assert.strictEqual(scrollTo(0, "http://127.0.0.1:5000/who-are-we"), "#111034");
});
