# Makes a small table set by hand for the example: a DBStoreList, as DBSerializer writes it,
# with three Talent rows and two SoulSkill rows. Usage: python3 example/make_tables.py <file>
import sys
def varint(n):
    out = b''
    while True:
        b = n & 0x7F; n >>= 7
        if n: out += bytes([b | 0x80])
        else: return out + bytes([b])
def field(num, value):
    if isinstance(value, int): return varint(num << 3) + varint(value)
    if isinstance(value, str): value = value.encode()
    return varint(num << 3 | 2) + varint(len(value)) + value
talent = lambda id, type, lv: field(1, id) + field(2, type) + field(3, lv)
soul = lambda id, skill, lv, effect: (field(1, id) + field(2, skill) + field(3, lv)
    + field(4, field(1, 101) + field(2, 5)) + field(6, effect) + field(7, 30) + field(8, 40) + field(9, 2))
data = (field(228, talent(1, 10, 1)) + field(228, talent(2, 10, 2)) + field(228, talent(3, 11, 1))
    + field(218, soul(7, 500, 1, 'burn')) + field(218, soul(8, 500, 2, 'blaze')))
open(sys.argv[1], 'wb').write(data)
