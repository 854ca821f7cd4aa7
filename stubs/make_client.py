#!/usr/bin/env python3
"""Stand-in for the game client's data: writes a small client folder for the program and its tests.

The real client is a host program and is not rebuilt. This writes LC.exe (an empty placeholder),
one small data file for each loader, in the layout its reader reads, and icon sheets in each
texture kind. Usage: make_client.py [folder], by default stubs/client beside this script.
"""
import os, struct, sys

out = sys.argv[1] if len(sys.argv) > 1 else os.path.join(os.path.dirname(os.path.abspath(__file__)), "client")
data = os.path.join(out, "data")
os.makedirs(os.path.join(data, "Interface"), exist_ok=True)
os.makedirs(os.path.join(data, "Item"), exist_ok=True)
open(os.path.join(out, "LC.exe"), "wb").close()


def s(text):
    """A string: an Int32 byte count, then the ASCII bytes."""
    return struct.pack("<i", len(text)) + text.encode("ascii")


def i(*values):
    return struct.pack("<%di" % len(values), *values)


def table(name, records):
    """An Int32 count, then the records."""
    with open(os.path.join(data, name), "wb") as f:
        f.write(i(len(records)) + b"".join(records))


# Items: id, name, description, kind (0 weapon, 1 armor, 2 accessory, 3 potion, 9 none), model, sheet, row, column.
# The models that exist are empty placeholders; item 2's model is missing.
for model in ("sword.smc", "guard.smc"):
    open(os.path.join(data, "Item", model), "wb").close()
items = [
    (1, "Short Sword", "A short blade.", 0, "data\\Item\\sword.smc", 0, 0, 0),
    (2, "Long Sword", "A long blade.", 0, "data\\Item\\missing.smc", 0, 0, 1),
    (3, "Leather Armor", "Light armor.", 1, "", 1, 0, 0),
    (4, "Silver Ring", "A plain ring.", 2, "", 1, 1, 0),
    (5, "Red Potion", "Heals a little.", 3, "", 0, 1, 0),
    (19, "Gold Coin", "The money.", 9, "", 0, 1, 1),
    (11, "Wolf Hunter Title", "Title 1's item.", 9, "", 0, 0, 0),
]
table("itemall.lod", [i(a) + s(n) + s(d) + i(k) + s(m) + i(t, r, c) for a, n, d, k, m, t, r, c in items])

# NPCs and monsters: id, name, kind (0 NPC, 1 normal monster, 2 boss), model.
npcs = [(10, "Guard Captain", 0, "data\\Item\\guard.smc"), (11, "Wolf", 1, ""), (12, "Dragon King", 2, "")]
table("moball.lod", [i(a) + s(n) + i(k) + s(m) for a, n, k, m in npcs])


def skill(sid, cls, name, use_kind, target_type, descr, sheet, row, col, levels):
    rec = i(sid, cls, 0, 0) + s(name) + struct.pack("<BiiB3fBB", 0, 0, 0, len(levels), 1, 2, 0, target_type, 1)
    rec += i(0, 0, 0) + struct.pack("<iBiBiB", 0, 0, 0, 0, 0, 0) + i(0, use_kind, 0, 0, 0, 0)
    for _ in range(2):  # the a_ and b_ groups
        rec += s("") * 7 + struct.pack("<B4fBB5f", 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0)
    rec += s("") + s(descr) + s("") + i(sheet, row, col)
    for need_level, power in levels:
        rec += i(0, 10, 0, 0, power, 0, 0, 0, 0, need_level, 1) + struct.pack("<iBiBiB", 0, 0, 0, 0, 0, 0)
        rec += i(0, 0, 0, 0, 0, 0, 0, 0, 0, 0) + struct.pack("<iBiBiBiBiBiB", *[0] * 12) + i(0)
    return rec


# Skills: id, class (0 Titan, 1 Knight), name, use kind (0 active, 4 passive), target type, description, icon, levels (need level, power).
table("skills.bin", [
    skill(1, 0, "Power Strike", 0, 0, "Hits hard.", 0, 0, 0, [(1, 50), (5, 80)]),
    skill(2, 1, "Shield Wall", 4, 0, "Raises defence.", 1, 1, 0, [(3, 20)]),
    skill(3, 0, "Blacksmithing", 0, 0, "Makes weapons.", 0, 0, 1, []),
])


def prize(kind, index, amount):
    return i(kind, index) + struct.pack("<q", amount)


# Quests: id, name, region (0 Merac, 1 Dratan, others Other), start NPC, end NPC, five prizes (type, index, amount).
quests = [
    (100, "Wolf Hunt", 0, 10, 10, [(0, 5, 3), (1, 0, 1500000), (2, 0, 2500), (3, 0, 7), (-1, 0, 0)]),
    (101, "Dragon Slayer", 1, 10, 12, [(0, 1, 1), (-1, 0, 0), (-1, 0, 0), (-1, 0, 0), (-1, 0, 0)]),
    (102, "Lost Letter", 9, 12, 10, [(2, 0, 100), (-1, 0, 0), (-1, 0, 0), (-1, 0, 0), (-1, 0, 0)]),
]
table("questall.lod", [i(q) + s(n) + i(r, a, b) + b"".join(prize(*p) for p in ps) for q, n, r, a, b, ps in quests])

# Seals: id, name, one value per level.
seals = [(1, "Strength Seal", [5, 10, 15]), (2, "Speed Seal", [2, 4])]
table("option.lod", [i(a) + s(n) + i(len(v), *v) for a, n, v in seals])

# Titles: id, name, texts, fore and back colour (R, G, B, A), five seals (id, level), item id.
titles = [(1, "Wolf Hunter", (255, 0, 0, 255), (0, 0, 255, 255), 11), (2, "Nameless", (0, 255, 0, 255), (0, 0, 0, 255), 999)]  # item 999 has no name
table("titletool.lod", [i(t) + s(n) + s("A title.") + s("") + s("") + s("") + bytes(fg) + bytes(bg)
                        + (i(1) + b"\x01") * 5 + i(item) for t, n, fg, bg, item in titles])

# Mall products: id, tab (0 Boost, 1 Upgrade), price, mileage, flag (1 Featured, 2 Popular, 3 Limited), enabled,
# name, description, items (id, level, plus, unknown, amount), icon item (-1: item 19's icon).
products = [
    (200, 0, 1500, 0, 1, 1, "Potion Pack", "Ten potions.", [(5, 0, 0, 0, 10), (19, 0, 0, 0, 1000)], 5),
    (201, 1, 900, 0, 2, 1, "Mystery Box", "Something inside.", [(1, 0, 0, 0, 1)], -1),
    (202, 0, 50, 0, 0, 0, "Old Offer", "No longer sold.", [], 5),
]
table("catalog.lod", [i(p, t, pr, m, f) + bytes([e]) + s(n) + s(d) + i(len(its)) + b"".join(i(*x) for x in its) + i(ic)
                      for p, t, pr, m, f, e, n, d, its, ic in products])

# Recipes: id, name, skill, level, item made, gold, five ingredients (item id, amount; -1 empty).
recipes = [
    (1, "Make Long Sword", 3, 5, 2, 25000, [(1, 2), (-1, 0), (19, 10), (-1, 0), (-1, 0)]),
    (2, "Make Ring", 3, 1, 4, 0, [(-1, 0)] * 5),
]
table("makeitem.lod", [i(r) + s(n) + i(sk, 0, it, lv, 0, lv, 0) + struct.pack("<q", g) + b"".join(i(*x) for x in ing)
                       for r, n, sk, lv, it, g, ing in recipes])

# Icon sheets: 64x64, four 32x32 cells of one colour each: red, green / blue, white.
CELLS = [[(255, 0, 0), (0, 255, 0)], [(0, 0, 255), (255, 255, 255)]]
SIZE = 64


def pixel(x, y):
    return CELLS[y // 32][x // 32]


def tex(name, frame, bits, body):
    header = b"TVER" + i(1) + b"TDAT" + struct.pack("<6I", SIZE ^ 0x12143D3E, 0 ^ 0x55578081, SIZE ^ 0x989AC3C4,
                                                       1 ^ 0xDBDD0607, bits ^ 0x1E20494A, 0 ^ 0x61638C8D)
    with open(os.path.join(data, "Interface", name), "wb") as f:
        f.write(header + frame + i(len(body)) + body)


def dxt(alpha):
    """Solid 4x4 blocks, row by row: colour 0 in RGB565 with every index 0, after 8 alpha bytes for DXT3."""
    blocks = b""
    for by in range(0, SIZE, 4):
        for bx in range(0, SIZE, 4):
            r, g, b = pixel(bx, by)
            c = (r >> 3) << 11 | (g >> 2) << 5 | b >> 3
            blocks += (b"\xff" * 8 if alpha else b"") + struct.pack("<HHI", c, c, 0)
    return i(len(blocks)) + blocks


def raw(alpha):
    return b"".join(bytes(pixel(x, y)) + (b"\xff" if alpha else b"") for y in range(SIZE) for x in range(SIZE))


tex("itembtn0.tex", b"FRMC", 4, dxt(False))   # DXT1
tex("itembtn1.tex", b"FRMC", 8, dxt(True))    # DXT3
tex("skillbtn0.tex", b"FRMS", 0, raw(False))  # RGB
tex("skillbtn1.tex", b"FRMS", 1, raw(True))   # RGBA
print("stand-in client written to " + out)
