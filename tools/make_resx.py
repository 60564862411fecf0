#!/usr/bin/env python3
"""Writes the .resx a form's designer reads, next to the form's .cs file.

Usage: python3 tools/make_resx.py <Form.cs | Form.Designer.cs | folder> ...

For each form (X.cs / X.Designer.cs, or every form found under a folder) it collects the keys read through
`<resources>.GetObject("key")` / `.GetString("key")` and writes X.resx beside X.cs:
  - "*.ImageStream"                  -> a blank ImageListStreamer (16 empty 16x16 images, takes SetKeyName 0..15)
  - GetString keys and "*.U_oldsql" / "*.U_newsql" / "*.U_updatesql" / "*.U_OldSql" / "*.U_NewSql" -> "" (fill by hand)
  - other GetObject keys (button images, serialized objects) are left out: GetObject then returns null,
    which leaves the image empty.
An existing X.resx is kept: only keys it lacks are added, and ImageStream entries without a type attribute get the
ImageListStreamer type (needed under Mono); no value is changed or removed.
The project that embeds the files needs (Directory.Build.props already sets the two convention properties):
  <PackageReference Include="System.Resources.Extensions" Version="8.0.0" />
"""
import os
import re
import sys
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

BLANK_STREAM = (
    "AAEAAAD/////AQAAAAAAAAAMAgAAAFdTeXN0ZW0uV2luZG93cy5Gb3JtcywgVmVyc2lvbj00LjAuMC4wLCBDdWx0dXJlPW5ldXRyYWwsIFB1YmxpY0tleVRva2VuPWI3N2E1YzU2MTkzNGUwODkFAQAAACZTeXN0ZW0uV2luZG93cy5Gb3Jtcy5JbWFnZUxpc3RTdHJlYW1lcgEAAAAERGF0YQcCAgAAAAkDAAAADwMAAAD8AAAAAk1TRnQBSQFMAgEBEAEAARABAAEEAQABEAEAARABAAT/ASEBAAj/AUIBTQE2BwABNgMAASgDAAFAAwABQAMAAQEBAAEgBgABQP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8A/wD/AP8AUgABQgFNAT4HAAE+AwABKAMAAUADAAFAAwABAQEAAQEGAAECCgABAgsAA/8BAP////8C/ws="
)
BINARY_MIME = "application/x-microsoft.net.object.binary.base64"
# Without the type the SDK stores the value as System.Resources.Extensions.UnknownType and, under Mono, GetObject
# then throws SerializationException ("Binary stream '255' does not contain a valid BinaryHeader").
STREAM_TYPE = ("System.Windows.Forms.ImageListStreamer, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, "
               "PublicKeyToken=b77a5c561934e089")
UNTYPED_STREAM = re.compile(r'<data name="([^"]*\.ImageStream)" mimetype=')
STRING_SUFFIXES = (".U_oldsql", ".U_newsql", ".U_updatesql", ".U_OldSql", ".U_NewSql")
CALL = re.compile(r'\.\s*Get(Object|String)\s*\(\s*"([^"]+)"\s*\)')

HEADER = """<?xml version="1.0" encoding="utf-8"?>
<root>
  <resheader name="resmimetype">
    <value>text/microsoft-resx</value>
  </resheader>
  <resheader name="version">
    <value>2.0</value>
  </resheader>
  <resheader name="reader">
    <value>System.Resources.ResXResourceReader, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value>
  </resheader>
  <resheader name="writer">
    <value>System.Resources.ResXResourceWriter, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089</value>
  </resheader>
"""


def form_base(path):
    """X.cs / X.Designer.cs / X.designer.cs -> folder/X"""
    p = path[:-3] if path.endswith(".cs") else path
    if p.lower().endswith(".designer"):
        p = p[: -len(".designer")]
    return p


def source_files(base):
    folder, name = os.path.split(base)
    out = []
    for f in sorted(os.listdir(folder or ".")):
        if f == name + ".cs" or f.lower() == (name + ".designer.cs").lower():
            out.append(os.path.join(folder, f))
    return out


def wanted_keys(base):
    """key -> 'stream' | 'string', in first-read order"""
    keys = {}
    for f in source_files(base):
        text = open(f, encoding="utf-8-sig", errors="replace").read()
        for kind, key in CALL.findall(text):
            if key.endswith(".ImageStream"):
                keys.setdefault(key, "stream")
            elif kind == "String" or key.endswith(STRING_SUFFIXES):
                keys.setdefault(key, "string")
    return keys


def entry(key, kind):
    if kind == "stream":
        return '  <data name="%s" type="%s" mimetype="%s">\n    <value>%s</value>\n  </data>\n' % (
            escape(key, {'"': "&quot;"}), STREAM_TYPE, BINARY_MIME, BLANK_STREAM)
    return '  <data name="%s" xml:space="preserve">\n    <value></value>\n  </data>\n' % escape(key, {'"': "&quot;"})


def make_resx(base):
    keys = wanted_keys(base)
    if not keys:
        return None
    resx = base + ".resx"
    if os.path.exists(resx):
        text = open(resx, encoding="utf-8-sig").read()
        have = {d.get("name") for d in ET.fromstring(text.encode("utf-8")).iter("data")}
        missing = [(k, v) for k, v in keys.items() if k not in have]
        typed, ntyped = UNTYPED_STREAM.subn(r'<data name="\1" type="%s" mimetype=' % STREAM_TYPE, text)
        if not missing and ntyped == 0:
            return resx + " (unchanged)"
        text = typed
        if missing:
            idx = text.rstrip().rfind("</root>")
            text = text[:idx] + "".join(entry(k, v) for k, v in missing) + "</root>\n"
        open(resx, "w", encoding="utf-8").write(text)
        return resx + " (added %d, typed %d image streams)" % (len(missing), ntyped)
    text = HEADER + "".join(entry(k, v) for k, v in keys.items()) + "</root>\n"
    open(resx, "w", encoding="utf-8").write(text)
    return resx + " (new, %d keys)" % len(keys)


def main(args):
    if not args:
        print(__doc__)
        return 1
    bases = []
    for a in args:
        if os.path.isdir(a):
            for root, _, files in os.walk(a):
                if os.sep + "obj" in root or os.sep + "bin" in root:
                    continue
                for f in sorted(files):
                    if f.endswith(".cs"):
                        b = form_base(os.path.join(root, f))
                        if b not in bases:
                            bases.append(b)
        else:
            b = form_base(a)
            if b not in bases:
                bases.append(b)
    for b in bases:
        if not os.path.exists(b + ".cs"):
            if wanted_keys(b):
                print("warning: %s.cs missing; the resx would not be named after the form class" % b)
            continue
        r = make_resx(b)
        if r:
            print(r)
    return 0


if __name__ == "__main__":
    sys.exit(main(sys.argv[1:]))
