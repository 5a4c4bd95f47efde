#!/usr/bin/env python3
"""Writes a Win32 .res file whose one resource (type and name 101, language neutral) is the string block of the
generated ASP.NET classes: each fragment of fragments.xml at its offset, padded to its length."""
import struct
import sys
import xml.etree.ElementTree as ET


def string_block(path):
    block = bytearray()
    for fragment in ET.parse(path).getroot():
        offset, length = int(fragment.get("offset")), int(fragment.get("length"))
        text = (fragment.text or "").lstrip("\n").replace("\r\n", "\n").replace("\n", "\r\n").encode("ascii")
        if len(text) > length:
            sys.exit("fragment at %d is %d bytes, longer than %d" % (offset, len(text), length))
        if len(block) < offset + length:
            block.extend(b" " * (offset + length - len(block)))
        block[offset:offset + length] = text + b" " * (length - len(text))
    return bytes(block)


def resource(type_id, name_id, data):
    header = struct.pack("<II", len(data), 32) + struct.pack("<HHHH", 0xFFFF, type_id, 0xFFFF, name_id)
    header += struct.pack("<IHHII", 0, 0x30, 0, 0, 0)
    padding = b"\0" * ((4 - len(data) % 4) % 4)
    return header + data + padding


if __name__ == "__main__":
    with open(sys.argv[2], "wb") as out:
        out.write(resource(0, 0, b""))
        out.write(resource(101, 101, string_block(sys.argv[1])))
