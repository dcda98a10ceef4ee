"""Writes the native engine stand-in's entry functions, one for each PInvokeCalls declaration.

usage: python3 entries.py PInvokeCalls.cs entries.c
Each entry clears the error slot, reports a NullReferenceException for a zero receiver (`self`,
wherever it stands), keeps the value of a setter for its getter twin per receiver, keeps the store
licence unpaid, and else returns zero. A receiver that goes as a retained GC handle (a long) is a new
handle on each call, so its values are kept by the id of the object behind it. engine.c holds what
they share.
"""
import re
import sys

C_TYPES = {
    'void': 'void', 'bool': 'int32_t', 'byte': 'uint8_t', 'sbyte': 'int8_t', 'char': 'uint16_t',
    'short': 'int16_t', 'ushort': 'uint16_t', 'int': 'int32_t', 'uint': 'uint32_t',
    'long': 'int64_t', 'ulong': 'uint64_t', 'float': 'float', 'double': 'double',
    'IntPtr': 'intptr_t', 'string': 'uint16_t *',
}
TRUE_ENTRIES = {'LicenseInformation_Get_Custom_PropIsOnAppTrial'}
TWINS = [(re.compile(r'^(.*)_Set_Custom_Prop(.*)$'), r'\1_Get_Custom_Prop\2'),
         (re.compile(r'^(.*)_CUSTOM_Set(.*)$'), r'\1_CUSTOM_Get\2')]

source, target = sys.argv[1], sys.argv[2]
entries = {}
for ret, name, params in re.findall(r'public static extern (\S+) (\w+)\((.*)\);', open(source).read()):
    args = [p.split() for p in params.split(', ')]
    entries[name] = (ret, [(a[-2], a[-1].lstrip('@')) for a in args])

def receiver(args):
    names = [name for _, name in args[:-1]]
    return names.index('self') if 'self' in names else None

pairs = {}
for name, (ret, args) in entries.items():
    for pattern, getter_name in TWINS:
        if not pattern.match(name) or ret != 'void':
            continue
        getter_name = pattern.sub(getter_name, name)
        if getter_name not in entries:
            continue
        getter_ret, getter_args = entries[getter_name]
        values = [arg for arg in args[:-1] if arg[1] != 'self']
        if len(values) != 1 or (receiver(getter_args) is None) != (receiver(args) is None) or len(getter_args) != len(args) - 1:
            continue
        kind = values[0][0]
        if getter_ret == kind or (getter_ret == 'string' and kind == 'IntPtr'):
            pair = len(pairs) // 2
            pairs[name] = (pair, 'set', getter_ret)
            pairs[getter_name] = (pair, 'get', getter_ret)

out = ['/* Written by entries.py from the PInvokeCalls declarations; do not edit. */',
       '#include <stdint.h>', '#include <string.h>',
       'int64_t engine_null_reference(void);', 'int64_t engine_object_id(int64_t);',
       'void engine_store(int, intptr_t, int64_t);', 'int64_t engine_load(int, intptr_t);',
       'void engine_store_text(int, intptr_t, const uint16_t *);', 'uint16_t *engine_load_text(int, intptr_t);']
for name, (ret, args) in entries.items():
    # The error slot, an out long, is always the last parameter.
    c_args = ['%s a%d' % (C_TYPES[t] + (' *' if i == len(args) - 1 else ''), i) for i, (t, _) in enumerate(args)]
    error = 'a%d' % (len(args) - 1)
    zero = 'return;' if ret == 'void' else 'return 0;'
    body = ['*%s = 0;' % error]
    at = receiver(args)
    self = '0' if at is None else 'a%d' % at
    if at is not None:
        body.append('if (!%s) { *%s = engine_null_reference(); %s }' % (self, error, zero))
        if args[at][0] == 'long':
            self = 'engine_object_id(%s)' % self
    if name in pairs:
        pair, role, kind = pairs[name]
        value = 'a%d' % (len(args) - 2)
        if kind == 'string' and role == 'set':
            body.append('engine_store_text(%d, %s, (const uint16_t *)%s);' % (pair, self, value))
        elif kind == 'string':
            body.append('return engine_load_text(%d, %s);' % (pair, self))
        elif role == 'set':
            body.append('int64_t bits = 0; memcpy(&bits, &%s, sizeof %s); engine_store(%d, %s, bits);' % (value, value, pair, self))
        else:
            body.append('int64_t bits = engine_load(%d, %s); %s value; memcpy(&value, &bits, sizeof value);'
                        % (pair, self, C_TYPES[ret]))
            body.append('return value;')
    if name in TRUE_ENTRIES:
        body.append('return 1;')
    if not body[-1].startswith('return'):
        body.append(zero)
    out.append('%s %s(%s)\n{\n    %s\n}' % (C_TYPES[ret], name, ', '.join(c_args), '\n    '.join(body)))
open(target, 'w').write('\n'.join(out) + '\n')
