#!/usr/bin/env python3
"""Writes the .resx data that the parts' code asks for, read from their designer files.

Run from the repository root: python3 tools/resx/make_resx.py
- Each form or control whose designer builds a ComponentResourceManager gets <Class>.resx beside the designer
  file, with the entries its designer applies: Text where the code gives none (made from the control's name),
  Location and Size (controls stacked in designer order inside their containers, a caption beside the value it
  captions), TabIndex; and the entries that its GetString/GetObject calls read.
- Each strongly typed resource class (a class with `new ResourceManager("...")`) gets <File>.resx beside its
  Designer file: strings from its doc comments ("Looks up a localized string similar to ..."), otherwise
  made from the name; images are blank placeholders.
- Each part gets Lanrovel/Resources/<Part>.props, the list of its .resx with the logical names their
  ResourceManagers ask for, imported by Lanrovel/Lanrovel.csproj for the parts in the build.
This script is a tool of the repository, not part of the build.
"""
import base64
import os
import re
import struct
import sys
import zlib
from xml.sax.saxutils import escape

ROOT = os.path.abspath(os.path.join(os.path.dirname(__file__), '..', '..'))
PROPS_DIR = os.path.join(ROOT, 'Lanrovel', 'Resources')
# Files that other work wrote with their real texts and that this script leaves as they are: part 043's TextData
# (SetupGui/SetupGui.csproj uses them), part 049's resources and list, and part 047's LogBook9300.resx (the text of
# its Delete button, an ActionButton).
KEEP = {os.path.join(ROOT, p) for p in (
    '043_LanrovelSetupFrameGui/src/Content/Header/textdata.resx',
    '043_LanrovelSetupFrameGui/src/Content/Install/textdata.resx',
    '043_LanrovelSetupFrameGui/src/Content/InstallDirectory/textdata.resx',
    '043_LanrovelSetupFrameGui/src/Content/LicenseDialog/TextData.resx',
    '043_LanrovelSetupFrameGui/src/Content/LicenseKey/TextData.resx',
    '049_ElviLia/src/Properties/Resources.resx',
    '019_LanrovelAddInDevice8400/src/Properties/Resources.resx',
    '054_LanrovelEngineeringGuiDataTransf/src/Properties/Resources.resx',
    '061_LanrovelGuiDataTransfer/src/Resources.resx',
    '010_LanrovelAddInDeviceI700/src/Properties/Resources.resx',
    'Lanrovel/Resources/010_LanrovelAddInDeviceI700.props',
    'Lanrovel/Resources/049_ElviLia.props',
    '013_IoddGui/src/DeviceVariantControl.resx',
    '013_IoddGui/src/ExpandablePanel.resx',
    '013_IoddGui/src/ExpandablePanelHeader.resx',
    '013_IoddGui/src/IoddPropertiesControl.resx',
    '013_IoddGui/src/IoddViewerControl.resx',
    '013_IoddGui/src/Resources.resx',
    'Lanrovel/Resources/013_IoddGui.props',
    '045_LanrovelOSLoader/src/Properties/Resources.resx',
    '045_LanrovelOSLoader/src/FirmwareLoaderInfo.resx',
    'Lanrovel/Resources/045_LanrovelOSLoader.props',
    '006_LanrovelImplementationsDeviceCom/src/Properties/Resources.resx',
    'Lanrovel/Resources/006_LanrovelImplementationsDeviceCom.props',
    '021_LanrovelGuiParameterToolbox/src/Properties/Resources.resx',
    '052_LanrovelGuiDiagnosisControl/src/StringResources.resx',
    '020_LanrovelMaintenanceToolWelcomeDi/src/Properties/Resources.resx',
    'Lanrovel/Resources/020_LanrovelMaintenanceToolWelcomeDi.props',
    '025_LanrovelGuiAction/src/ActionBarControl.resx',
    '037_LanrovelGuiWpfDeviceInsertionDia/src/Properties/Resources.resx',
    '040_LanrovelGuiDeviceToolbox/src/Properties/Resources.resx',
    '068_LanrovelAddInParameterList/src/ParameterListAddInControl.resx',
    '022_LanrovelParameterDialogsDevicei9/src/Resource.resx',
    '068_LanrovelAddInParameterList/src/ResourcesStrings.resx',
    '047_LanrovelAddInDevice9300/src/LogBook9300.resx',
    '032_LanrovelAddInDeviceECS/src/LogbookECS.resx')}

# ---------------------------------------------------------------- reading C#

def strip_code(text):
    """Returns (code, blanked): comments removed in both; string contents blanked in the second."""
    out, blank = [], []
    i, n = 0, len(text)
    while i < n:
        c = text[i]
        if text.startswith('//', i):
            j = text.find('\n', i)
            j = n if j < 0 else j
            i = j
            continue
        if text.startswith('/*', i):
            j = text.find('*/', i + 2)
            j = n if j < 0 else j + 2
            out.append(' ')
            blank.append(' ')
            i = j
            continue
        if c == '"' or (c == '@' and i + 1 < n and text[i + 1] == '"') or (c == '$' and i + 1 < n and text[i + 1] in '"@'):
            start = i
            verbatim = False
            while text[i] in '@$':
                verbatim = verbatim or text[i] == '@'
                i += 1
            i += 1
            while i < n:
                if verbatim:
                    if text[i] == '"':
                        if i + 1 < n and text[i + 1] == '"':
                            i += 2
                            continue
                        break
                else:
                    if text[i] == '\\':
                        i += 2
                        continue
                    if text[i] == '"' or text[i] == '\n':
                        break
                i += 1
            i += 1
            literal = text[start:i]
            out.append(literal)
            blank.append('"' + ' ' * max(0, len(literal) - 2) + '"')
            continue
        if c == "'":
            j = i + 1
            while j < n and text[j] != "'":
                j += 2 if text[j] == '\\' else 1
            out.append(text[i:j + 1])
            blank.append("'" + ' ' * (j - i - 1) + "'")
            i = j + 1
            continue
        out.append(c)
        blank.append(c)
        i += 1
    return ''.join(out), ''.join(blank)


_NAMESPACES = {}


def namespace_at(blanked, pos):
    """The namespace in force at pos (block-scoped or file-scoped declarations)."""
    key = id(blanked)
    if key not in _NAMESPACES or _NAMESPACES[key][0] is not blanked:
        _NAMESPACES[key] = (blanked, namespace_changes(blanked))
    current = ''
    for at, name in _NAMESPACES[key][1]:
        if at > pos:
            break
        current = name
    return current


def namespace_changes(blanked):
    """The positions where the namespace in force changes, with the namespace from there on."""
    pending = {m.end() - 1: (m.group(1), m.group(2))
               for m in re.finditer(r'\bnamespace\s+([\w.]+)\s*([{;])', blanked)}
    changes, stack, depth = [], [], 0
    for i, ch in enumerate(blanked):
        if i in pending:
            name, kind = pending[i]
            if kind == ';':
                return [(i, name)]
            depth += 1
            stack.append((name, depth))
            changes.append((i, '.'.join(s[0] for s in stack)))
        elif ch == '{':
            depth += 1
        elif ch == '}':
            if stack and stack[-1][1] == depth:
                stack.pop()
                changes.append((i, '.'.join(s[0] for s in stack)))
            depth -= 1
    return changes


def read(path):
    with open(path, encoding='utf-8-sig', errors='replace') as f:
        return f.read()


def unquote(literal):
    if literal.startswith('@'):
        return literal[2:-1].replace('""', '"')
    body = literal[1:-1]
    return re.sub(r'\\(u[0-9a-fA-F]{4}|.)', lambda m: {'n': '\n', 't': '\t', 'r': '\r', '0': '\0'}.get(
        m.group(1), chr(int(m.group(1)[1:], 16)) if m.group(1).startswith('u') else m.group(1)), body)

# ---------------------------------------------------------------- texts and images

PREFIXES = ['label', 'lbl', 'button', 'btn', 'check', 'box', 'chk', 'cb', 'cbx', 'radio', 'rb', 'rbtn', 'group',
            'gb', 'grp', 'tab', 'page', 'tp', 'text', 'txt', 'tb', 'link', 'll', 'tsb', 'tsmi', 'tsl', 'ts', 'tool',
            'strip', 'menu', 'item', 'column', 'col', 'header', 'ch', 'lb', 'picture', 'pb', 'panel', 'pnl',
            'combo', 'cmb', 'list', 'lv', 'view', 'status', 'split', 'expandable', 'dgv']


WORD_COUNTS = {}  # word (lower case) -> how often the code's names hold it


def words_of(name):
    """The words of a name. A run of capitals before small letters gives its last capital to the next word
    ('HTMLFile', 'IGain'), unless the code's names hold the small letters more often as a word of their own than with
    it ('IOdiagnosis' -> 'IO', 'diagnosis')."""
    words = re.findall(r'0x[0-9A-Fa-f]+|[A-Z]+(?=[A-Z][a-z])|[A-Z]?[a-z]+|[A-Z]+|\d+', name)
    for i in range(len(words) - 1):
        word, after = words[i], words[i + 1]
        if word.isupper() and after[:1].isupper() and after[1:].islower() and len(after) > 3 and \
                WORD_COUNTS.get(after[1:].lower(), 0) > WORD_COUNTS.get(after.lower(), 0):
            words[i], words[i + 1] = word + after[0], after[1:]
    return words


# Words that tell a name's role, not its content: dropped from the end of a text made from a name.
ROLE_PREFIXES = [('tab', 'page', 'name'), ('tab', 'page', 'text'), ('button', 'text'), ('form', 'title'), ('str', 'tool', 'tip'),
                 ('str', 'tooltip'), ('action', 'button'), ('pd', 'id'), ('step', 'text')]
ROLE_SUFFIXES = [('tool', 'tip'), ('tooltip',), ('form', 'title'), ('button', 'text'), ('text',), ('title',),
                 ('caption',), ('button',), ('btn',), ('label',), ('lbl',), ('form',), ('heading',)]
PAGE_IDS = set()  # page ids that are their page's class name ('PdIdIoLinkOverviewControl'): its Control is the class's role


# Words that tell a name's role: dropped from the start of a text made from a name.
ROLE_STARTS = [('title',), ('tool', 'tip'), ('tooltip',), ('btn',), ('button',), ('label',), ('lbl',), ('caption',)]


def text_from_name(name, drop_prefix=True):
    """A readable text made from an identifier, without the words of its role and without a number at its end that
    only tells names apart: 'labelMotorSpeed1' -> 'Motor Speed 1', 'TabPageNameDiagnosis' -> 'Diagnosis',
    'RemoveToolTip' -> 'Remove', 'cNumber' -> 'Number', 'ToolTipBtnSelectMotor' -> 'Select Motor',
    'FactorySettingDoesNotExist1b' -> 'Factory Setting Does Not Exist'."""
    words = words_of(name)
    for prefix in ROLE_PREFIXES:
        if len(words) > len(prefix) and tuple(w.lower() for w in words[:len(prefix)]) == prefix:
            words = words[len(prefix):]
    if name in PAGE_IDS and len(words) > 1 and words[-1] == 'Control':
        words = words[:-1]
    stripped = True
    while stripped:
        stripped = False
        for start in ROLE_STARTS:
            rest = words[len(start):]
            if rest and tuple(w.lower() for w in words[:len(start)]) == start:
                words, stripped = rest, True
                break
    if drop_prefix:
        while len(words) > 1 and words[0].lower() in PREFIXES:
            words = words[1:]
    if len(words) > 1 and words[0] == 'c' and words[1][:1].isupper():
        words = words[1:]
    for i in range(1, len(words) - 2):
        if [w.lower() for w in words[i:i + 2]] == ['tool', 'tip']:  # 'RemoveToolTipFixOnlineDeviceList'
            words = words[:i] + words[i + 2:]
            break
    stripped = True
    while stripped:
        stripped = False
        for suffix in ROLE_SUFFIXES:
            if len(words) > len(suffix) and tuple(w.lower() for w in words[-len(suffix):]) == suffix:
                words = words[:-len(suffix)]
                stripped = True
                break
    if drop_prefix and len(words) > 1 and words[-1] == 'Message':  # a control's name: it shows the message
        words = words[:-1]
    # A number at the end (and a letter after it) of a phrase of three words or more only tells names apart:
    # 'Values Are Different 7' ('Digital Input 2' and a type's 'EPMS 210' keep it).
    end = len(words) - (2 if len(words) > 1 and re.match(r'^[a-z]$', words[-1]) and words[-2].isdigit() else 1)
    if words[end:end + 1] and words[end].isdigit() and end >= 3 and all(w.isalpha() for w in words[:end]) and \
            re.search(r'[a-z]$', words[end - 1]) and len(words[end - 1]) > 1:
        words = words[:end]
    if not words:
        return name
    text = ' '.join(words)
    return text[0].upper() + text[1:]


def plain_text(name):
    """The text that names were made into before role words were dropped: 'UploadFormTitle' -> 'Upload Form Title'."""
    text = ' '.join(words_of(name))
    return text[:1].upper() + text[1:]


def png_bytes(width, height):
    raw = b''.join(b'\x00' + b'\x00\x00\x00\x00' * width for _ in range(height))

    def chunk(kind, data):
        return struct.pack('>I', len(data)) + kind + data + struct.pack('>I', zlib.crc32(kind + data) & 0xffffffff)
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', width, height, 8, 6, 0, 0, 0)) +
            chunk(b'IDAT', zlib.compress(raw)) + chunk(b'IEND', b''))


BLANK_PNG = base64.b64encode(png_bytes(16, 16)).decode()


def bmp_bytes(width, height, bits):
    """A bottom-up BMP file, blank: 24 bits black, or 1 bit with every bit set. As ImageList_Write writes it,
    bfSize counts the headers and the palette only; biSizeImage gives the bits."""
    stride = ((width * bits + 31) // 32) * 4
    palette = b'\x00\x00\x00\x00\xff\xff\xff\x00' if bits == 1 else b''
    pixels = (b'\xff' if bits == 1 else b'\x00') * (stride * height)
    head = 14 + 40 + len(palette)
    return (b'BM' + struct.pack('<IHHI', head, 0, 0, head) +
            struct.pack('<IiiHHIIiiII', 40, width, height, 1, bits, 0, len(pixels), 0, 0, 2 if bits == 1 else 0, 0) +
            palette + pixels)


def image_list_stream(count, width, height):
    """The BinaryFormatter form of an ImageListStreamer of count blank, fully masked images: its Data is 'MSFt'
    and the run-length coded (count, byte) pairs of the ILHEAD and the image and mask strips, 4 images a row."""
    columns, rows = 4, max(1, (count + 3) // 4)
    data = (struct.pack('<HHhhhhhIh4h', 0x4C49, 0x101, count, count + 4, 4, width, height, 0xFFFFFFFF, 0x19, -1, -1, -1, -1) +
            bmp_bytes(columns * width, rows * height, 24) + bmp_bytes(columns * width, rows * height, 1))
    coded = bytearray(b'MSFt')
    i = 0
    while i < len(data):
        run = 1
        while run < 255 and i + run < len(data) and data[i + run] == data[i]:
            run += 1
        coded += bytes((run, data[i]))
        i += run

    def text(value):
        raw, size, prefix = value.encode(), len(value.encode()), b''
        while True:
            prefix += bytes([(size & 0x7f) | (0x80 if size > 0x7f else 0)])
            size >>= 7
            if not size:
                return prefix + raw
    library = 'System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089'
    record = (b'\x00' + struct.pack('<iiii', 1, -1, 1, 0) +
              b'\x0c' + struct.pack('<i', 2) + text(library) +
              b'\x05' + struct.pack('<i', 1) + text('System.Windows.Forms.ImageListStreamer') + struct.pack('<i', 1) +
              text('Data') + b'\x07\x02' + struct.pack('<i', 2) + b'\x09' + struct.pack('<i', 3) +
              b'\x0f' + struct.pack('<ii', 3, len(coded)) + b'\x02' + bytes(coded) + b'\x0b')
    return base64.b64encode(record).decode()

# ---------------------------------------------------------------- writing .resx

HEADER = '''<?xml version="1.0" encoding="utf-8"?>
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
  <assembly alias="System.Drawing" name="System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" />
'''


def entry(name, kind, value):
    name = escape(name, {'"': '&quot;'})
    if kind == 'string':
        if value is None:
            return '  <data name="%s" type="System.Resources.ResXNullRef, System.Windows.Forms">\n    <value />\n  </data>\n' % name
        return '  <data name="%s" xml:space="preserve">\n    <value>%s</value>\n  </data>\n' % (name, escape(value))
    if kind == 'Point' or kind == 'Size':
        return '  <data name="%s" type="System.Drawing.%s, System.Drawing">\n    <value>%d, %d</value>\n  </data>\n' % (
            name, kind, value[0], value[1])
    if kind == 'Boolean':
        return '  <data name="%s" type="System.Boolean, mscorlib">\n    <value>%s</value>\n  </data>\n' % (name, 'True' if value else 'False')
    if kind == 'Int32':
        return '  <data name="%s" type="System.Int32, mscorlib">\n    <value>%d</value>\n  </data>\n' % (name, value)
    if kind == 'Bitmap':
        return ('  <data name="%s" type="System.Drawing.Bitmap, System.Drawing" mimetype="application/x-microsoft.net.object.bytearray.base64">\n'
                '    <value>%s</value>\n  </data>\n') % (name, BLANK_PNG)
    if kind == 'ImageList':
        return ('  <data name="%s" type="System.Windows.Forms.ImageListStreamer, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089" '
                'mimetype="application/x-microsoft.net.object.binary.base64">\n    <value>%s</value>\n  </data>\n') % (
                    name, image_list_stream(*value))
    if kind == 'Dock':
        return '  <data name="%s" type="System.Windows.Forms.DockStyle, System.Windows.Forms">\n    <value>%s</value>\n  </data>\n' % (name, value)
    if kind == 'AutoSizeMode':
        return '  <data name="%s" type="System.Windows.Forms.AutoSizeMode, System.Windows.Forms">\n    <value>%s</value>\n  </data>\n' % (name, value)
    if kind == 'Padding':
        return '  <data name="%s" type="System.Windows.Forms.Padding, System.Windows.Forms">\n    <value>%d, %d, %d, %d</value>\n  </data>\n' % (
            (name,) + tuple(value))
    if kind == 'Null':
        return '  <data name="%s" type="System.Resources.ResXNullRef, System.Windows.Forms">\n    <value />\n  </data>\n' % name
    raise ValueError(kind)


def write_resx(path, entries):
    body = HEADER + ''.join(entry(*e) for e in entries) + '</root>\n'
    with open(path, 'w', encoding='utf-8', newline='\r\n') as f:
        f.write(body)

# ---------------------------------------------------------------- forms and controls

CAPTION_TYPES = {'Label', 'LinkLabel', 'Button', 'CheckBox', 'RadioButton', 'GroupBox', 'TabPage', 'ActionButton'}  # an ActionButton without an action shows its Text
TOOLSTRIP_ITEMS = {'ToolStripButton', 'ToolStripMenuItem', 'ToolStripLabel', 'ToolStripDropDownButton',
                   'ToolStripSplitButton', 'ToolStripStatusLabel'}
NOT_CONTROLS = {'ToolTip', 'ImageList', 'Timer', 'ErrorProvider', 'HelpProvider', 'BindingSource', 'ContextMenuStrip',
                'ToolStripSeparator', 'BackgroundWorker', 'OpenFileDialog', 'SaveFileDialog', 'FolderBrowserDialog',
                'NotifyIcon', 'ParameterMonitorComponent'}
FIXED_SIZES = {
    'TextBox': (150, 23), 'MaskedTextBox': (150, 23), 'ComboBox': (150, 23), 'NumericUpDown': (120, 23),
    'DateTimePicker': (150, 23), 'DomainUpDown': (120, 23), 'PictureBox': (32, 32), 'ProgressBar': (150, 23),
    'TrackBar': (150, 45), 'ListBox': (200, 100), 'CheckedListBox': (200, 100), 'ListView': (300, 150),
    'TreeView': (250, 150), 'DataGridView': (400, 150), 'RichTextBox': (300, 100), 'PropertyGrid': (300, 200),
    'WebBrowser': (300, 200), 'ZedGraphControl': (400, 250), 'ToolStrip': (200, 25), 'MenuStrip': (200, 24),
    'StatusStrip': (200, 22), 'HScrollBar': (150, 17), 'VScrollBar': (17, 100), 'Splitter': (3, 100),
}
# Kinds that fill the room left in their container, and type names that tell of a list, grid, tree or view.
FILL_KINDS = {'ListView', 'DataGridView', 'TreeView', 'TabControl', 'ListBox', 'CheckedListBox', 'RichTextBox',
              'PropertyGrid', 'ZedGraphControl', 'SplitContainer', 'Panel', 'WebBrowser', 'TableLayoutPanel',
              'FlowLayoutPanel'}
FILL_NAME = re.compile(r'(List|Grid|Tree|View|Selection)(Control)?$')
HEADER_HEIGHT = 22
SCREEN_ROOM = (1100, 700)  # what a tab of the main window shows on a 1600 x 1000 screen
FORM_ROOM = (1500, 900)    # the largest form on that screen
CODE_CLASSES = set()  # the classes of the code base
BASES = {}            # simple class name -> (namespace, base type) of each of its declarations
VALUE_WORDS = ('Info', 'Result', 'Value', 'Text', 'Message')  # the last word of a label named as another that it captions or fills
SCROLLING = {'Panel', 'FlowLayoutPanel', 'TableLayoutPanel', 'UserControl', 'ScrollableControl', 'ContainerControl', 'Form'}
# Classes whose code sets their width from their content at run time, here the widest it makes (BitParameterControl:
# 32 bit boxes); their instances get no Size, their containers the room.
RUN_WIDTHS = {'BitParameterControl': 489}
# Classes whose instances with a property so set show less than their code's size: an LED without its text.
BARE_SIZES = {'LedControl': ('TextRequired', 'false', (20, 20))}
HOSTED = {}           # mapping name -> the controls that a ChangingControlsHolder shows for it, one at a time
PICKED = {}           # simple class name -> groups of controls that its code shows one at a time, each in a case of a switch
CODE_SIZED = {}       # classes without a .resx whose code sizes and scales them -> its AutoScaleDimensions: their instances keep it
FONT_UNIT = (7, 14)   # the AutoScaleDimensions of the font that the program shows (the text widths above count 7 px a character)
COLUMN_HEIGHT = 600
MARGIN = 8
GAP = 6


def simple(type_name):
    return (type_name or '').split('.')[-1].replace('global::', '')


def scrolls(kind, seen=()):
    """Whether a control of the kind can scroll (AutoScroll): a panel, a user control or a class derived from one."""
    return kind in SCROLLING or any(scrolls(simple(b), seen + (kind,)) for ns, b in BASES.get(kind, [])
                                    if simple(b) not in seen + (kind,))


class Designer:
    """What one InitializeComponent says about its controls."""

    def __init__(self, segments):
        """segments: (code, variable of the ComponentResourceManager, start, end) of each method that fills the class."""
        self.types = {}          # object name -> type
        self.parent = {}         # object name -> container name ('' is $this)
        self.children = {'': []}
        self.applied = []        # (object name, key)
        self.sets = {}           # object name -> set of properties the code sets
        self.gets = []           # (kind, key, cast type)
        self.order = []
        self.key_names = {}      # image list name -> {index: the key that its designer names}
        self.image_sizes = {}    # image list name -> ImageSize the designer sets
        self.dock = {}           # object name -> the DockStyle the code sets
        self.rows = {}           # parameter control -> 2 where its LanrovelLayout puts the text above the value
        self.mapping = {}        # changing controls holder -> the name of the mapping whose controls it shows
        self.height = {}         # control -> the height that the code gives it (Size, ExpandedHeight)
        self.bounds = {}         # control ('' is $this) -> (MinimumSize, MaximumSize) that the code gives it
        self.scaling = {}        # strip -> the height of its ImageScalingSize
        self.values = {}         # (control, property) -> the value that the code gives it
        self.placed = {}         # control -> the Location that the class's code gives it at run time
        self.hidden = set()      # controls that the class's code only ever shows: they start hidden
        self.switched = set()    # controls that the class's code shows or hides
        self.resized = set()     # controls whose height the class's code changes (ExpandedHeight, Height, Size, IsExpanded)
        self.hosts = {}          # container -> what the class's code makes and adds to it: (class, [what it adds to that])
        self.captions = {}       # label -> the label of the value that it captions
        self.texted = set()      # controls whose Text the class's code sets at run time
        self.docked = False      # whether code docks the class's instances Fill: they have the room their container leaves
        self.picked = {}         # control -> those that the class's code shows one at a time with it: they start hidden, in one place
        self.defaults = {}       # control -> the Text that a property of the class gives it by default ([DefaultValue])
        self.items = {}          # list -> the texts that the class's code compares its selected item with, in order
        for code, var, start, end in segments:
            self.parse(code[start:end], code, var)

    def cap(self, name):
        """The MaximumSize that the code gives the control, or None."""
        high = self.bounds.get(name, [None, None])[1]
        return high if high and high != (10 ** 6, 10 ** 6) else None

    def designer_order(self, name):
        """Where the designer writes the control's block: its ApplyResources call, else its creation."""
        applied = [n for n, k in self.applied]
        if name in applied:
            return applied.index(name)
        return len(applied) + (self.order.index(name) if name in self.order else len(self.order))

    @staticmethod
    def name_of(expr):
        expr = re.sub(r'^\(\s*\(?[\w.]+\)?\s*\)\s*', '', expr.strip())
        expr = re.sub(r'^\(object\)\s*', '', expr)
        expr = re.sub(r'^(this|base)\.', '', expr)
        return '' if expr in ('this', 'base') else expr

    def add_child(self, container, child):
        child = self.name_of(child)
        container = self.name_of(container)
        if not child or child in self.parent:
            return
        self.parent[child] = container
        self.children.setdefault(container, []).append(child)

    def parse(self, body, whole, var):
        for m in re.finditer(r'(?:private|protected|internal|public)\s+(?:readonly\s+)?([\w.]+)\s+(\w+)\s*;', whole):
            self.types.setdefault(m.group(2), m.group(1))
        for stmt in body.split(';'):
            s = ' '.join(stmt.split())
            s = re.sub(r'^\(\(\s*[\w.]+\s*\)\s*((?:this\.)?\w+)\s*\)\.', r'\1.', s)  # one on a control cast to its base, ((Control)panel).Controls.Add, is the control's
            m = re.match(r'^(?:this\.|base\.)?([\w.]+)\s*=\s*new\s+([\w.:]+)\s*[(\[{]', s)
            if m:
                self.types[m.group(1)] = m.group(2)
                if m.group(1) not in self.order:
                    self.order.append(m.group(1))
            m = re.match(r'^((?:this\.|base\.)?(?:[\w]+\.)*?)Controls\.Add\(\s*((?:\(\s*[\w.]+\s*\)\s*)?[^,)]+)', s)
            if m:
                self.add_child(m.group(1).rstrip('.'), m.group(2))
            m = re.match(r'^((?:this\.|base\.)?(?:[\w]+\.)*?)(?:Controls|Items|DropDownItems|Columns|TabPages)\.AddRange\(.*?\{(.*)\}', s)
            if m:
                for child in m.group(2).split(','):
                    if child.strip():
                        self.add_child(m.group(1).rstrip('.'), child)
            m = re.match(r'^((?:this\.|base\.)?(?:[\w]+\.)*?)(?:Items|DropDownItems|Columns|TabPages)\.Add\(\s*((?:this\.)?\w+)\s*\)$', s)
            if m and self.name_of(m.group(2)) in self.types:
                self.add_child(m.group(1).rstrip('.'), m.group(2))
            m = re.search(r'\b%s\.ApplyResources\(\s*(.+?)\s*,\s*("(?:[^"\\]|\\.)*")\s*\)' % re.escape(var), s)
            if m and (self.name_of(m.group(1)), unquote(m.group(2))) not in self.applied:
                self.applied.append((self.name_of(m.group(1)), unquote(m.group(2))))
            m = re.match(r'^(?:this\.)?(\w+)\.Images\.SetKeyName\(\s*(\d+)\s*,\s*("(?:[^"\\]|\\.)*")', s)
            if m:
                self.key_names.setdefault(m.group(1), {})[int(m.group(2))] = unquote(m.group(3))
            m = re.match(r'^(?:this\.)?(\w+)\.ImageSize\s*=\s*new\s+[\w.]*Size\(\s*(\d+)\s*,\s*(\d+)\s*\)', s)
            if m:
                self.image_sizes[m.group(1)] = (int(m.group(2)), int(m.group(3)))
            m = re.match(r'^(?:this\.|base\.)?((?:\w+\.)*?)(\w+)\s*=[^=]', s)
            if m and not re.search(r'\.Location\s*=\s*(?:this\.)?\w+\.Location$', s):  # a place copied at run time: the .resx gives one
                self.sets.setdefault(m.group(1).rstrip('.'), set()).add(m.group(2))
            m = re.match(r'^(?:this\.)?(\w+)\.(\w+)\s*=\s*([\w.]+)$', s)
            if m:
                self.values[(m.group(1), m.group(2))] = m.group(3)
            m = re.match(r'^(?:this\.)?(\w+)\.Dock\s*=\s*[\w.]*DockStyle\.(\w+)', s)
            if m:
                self.dock[m.group(1)] = m.group(2)
            m = re.match(r'^(?:this\.)?(?:\(\([\w.]+\)\s*\(?(?:this\.)?(\w+)\)?\)|(\w+))\.(?:ExpandedHeight\s*=\s*|Size\s*=\s*new\s+[\w.]*Size\(\s*\d+\s*,\s*)(\d+)', s)
            if m:
                self.height[m.group(1) or m.group(2)] = int(m.group(3))
            m = re.match(r'^(?:this\.)?(?:(\w+)\.)?(Minimum|Maximum)Size\s*=\s*new\s+[\w.]*Size\(\s*(\d+)\s*,\s*(\d+)\s*\)', s)
            if m:
                limits = self.bounds.setdefault(m.group(1) or '', [(0, 0), (10 ** 6, 10 ** 6)])
                limits[m.group(2) == 'Maximum'] = (int(m.group(3)) or 10 ** 6, int(m.group(4)) or 10 ** 6)  # 0: no limit
                if m.group(2) == 'Maximum' and not m.group(1) and int(m.group(4)):
                    self.height.setdefault('', int(m.group(4)))  # its columns within the height it keeps
            m = re.match(r'^(?:this\.)?(\w+)\.ImageScalingSize\s*=\s*new\s+[\w.]*Size\(\s*\d+\s*,\s*(\d+)', s)
            if m:
                self.scaling[m.group(1)] = int(m.group(2))
            m = re.match(r'^(?:this\.)?(\w+)\.MappingName\s*=\s*"(\w+)"', s)
            if m:
                self.mapping[m.group(1)] = m.group(2)
            m = re.match(r'^(?:this\.)?(\w+)\.LanrovelLayout\s*=\s*(\d+)$', s)
            if m:
                self.rows[m.group(1)] = 2 if int(m.group(2)) & 8 else 1
            for g in re.finditer(r'(?:\(\s*\(?([\w.]+)\)?\s*\)\s*)?\(?\s*\b%s\.(GetString|GetObject)\(\s*("(?:[^"\\]|\\.)*")' % re.escape(var), s):
                self.gets.append((g.group(2), unquote(g.group(3)), g.group(1)))


def class_bases(files):
    """Simple class name -> list of (namespace, base type) from every part."""
    index = {}
    for path, (code, blanked) in files.items():
        for m in re.finditer(r'\bclass\s+(\w+)(?:<[^>]*>)?\s*:\s*([\w.]+)', blanked):
            index.setdefault(m.group(1), []).append((namespace_at(blanked, m.start()), m.group(2)))
    return index


def is_form(designer, class_name, namespace, bases):
    form_props = {'FormBorderStyle', 'StartPosition', 'AcceptButton', 'CancelButton', 'MaximizeBox', 'MinimizeBox',
                  'ShowInTaskbar', 'ClientSize', 'ControlBox', 'ShowIcon'}
    if designer.sets.get('', set()) & form_props:
        return True
    candidates = bases.get(class_name, [])
    for ns, base in sorted(candidates, key=lambda c: c[0] != namespace):
        return simple(base).endswith('Form') or simple(base) in ('Dialog', 'DialogBase')
    return False


class Layout:
    """Places the controls of one class. In each container: tool strips, menus, status strips and headers docked
    Top (status strips Bottom) at their natural height; the container's main list, grid, tree, tab control or
    panel (the largest such child; a lone child that has children of its own) docked Fill in the room left; the
    other controls in designer order down a column, a new column past COLUMN_HEIGHT, from the top-left, and the
    container's Padding keeps the docked controls clear of them; a column that holds a panel whose height the code
    changes docks Top instead, control by control, and scrolls. In the column, the controls that the code shows one
    at a time share one place, bare lamps lie in a row with the label after them, and <stem>_<n> controls in a table."""

    def __init__(self, designer, texts, natural=lambda kind: None, base_top=0, form=False, base=False):
        self.d = designer
        self.texts = texts
        self.natural = natural    # type name -> the size that a class of the code base gives itself, or None
        self.base_top = base_top  # height of what the base class places on top of this control
        self.form = form
        self.base = base          # other classes derive from this one and add their controls to it
        self.applied = {n for n, k in designer.applied}
        self.location = {}
        self.size = {}
        self.dock = {}
        self.padding = {}
        self.limit = {}           # container -> the height its parent's columns leave it
        self.scroll = set()       # containers whose content is taller than the height their code gives them
        self.edged = set()        # containers whose controls all dock at their edges: as high as those controls
        self.stacked = set()      # containers whose controls dock Top one below the other: they scroll

    def kind(self, name):
        return simple(self.d.types.get(name))

    def own_size(self, name):
        kind = self.kind(name)
        text = self.texts.get(name, '')
        longest = max([len(line) for line in text.split('\n')] + [0])
        lines = max(1, text.count('\n') + 1)
        if kind in ('Label', 'LinkLabel'):  # a value that a caption tells, or a text its code sets, as wide as a text box
            return (max(40, 7 * longest + 8, FIXED_SIZES['TextBox'][0] if name in self.d.captions.values() or name in self.d.texted else 0), 17 * lines + 4)
        if kind == 'Button':
            return (max(75, 7 * longest + 20), max(23, 17 * lines + 6))
        if kind in ('CheckBox', 'RadioButton'):
            return (7 * longest + 30, max(21, 17 * lines + 4))
        if kind in FIXED_SIZES and name not in self.d.scaling:
            return FIXED_SIZES[kind]
        if self.edge(name):
            return (200, max(25, self.d.scaling.get(name, 0) + 9))  # its items: image, their padding and margin
        hosted = [self.natural(k) for k in HOSTED.get(self.d.mapping.get(name), [])]
        if any(hosted):
            return tuple(max(size[i] for size in hosted if size) for i in (0, 1))  # it takes the size of the one it shows
        if kind in BARE_SIZES and self.d.values.get((name, BARE_SIZES[kind][0])) == BARE_SIZES[kind][1]:
            return BARE_SIZES[kind][2]
        w, h = self.natural(self.d.types.get(name) or kind) or ((400, 200) if FILL_NAME.search(kind) else (250, 30))
        w = RUN_WIDTHS.get(kind, w)
        return (w, max(h, 40) if self.d.rows.get(name) == 2 else h)

    def edge(self, name):
        """Top or Bottom for a strip or header that docks at the container's edge, or a panel named so, else None."""
        kind = self.kind(name)
        if kind in NOT_CONTROLS:
            return None
        if kind in ('Panel', 'FlowLayoutPanel', 'TableLayoutPanel') and self.has_children(name):
            words = [w.lower() for w in words_of(name)]
            if 'bottom' in words or 'footer' in words:
                return 'Bottom'
            if 'top' in words:
                return 'Top'
        if kind.endswith('StatusStrip'):
            return 'Bottom'
        if kind.endswith(('ToolStrip', 'MenuStrip')) or kind.endswith('Header') and kind != 'ColumnHeader':
            return 'Top'
        return None

    def generated(self, name):
        return name in self.applied and not self.d.sets.get(name, set()) & {'Dock', 'Location', 'Size'}

    def fills(self, name, alone):
        kind = self.kind(name)
        return self.generated(name) and (kind in FILL_KINDS or bool(FILL_NAME.search(kind)) or alone and (
            self.has_children(name) or self.form and self.d.parent.get(name) == '' and kind in CODE_CLASSES or
            kind in CODE_CLASSES and min(self.natural(kind) or (0, 0)) >= 100))

    def control(self, name):
        """Whether name is a control: not a component, tool strip item, list column or grid column."""
        kind = self.kind(name)
        return kind not in NOT_CONTROLS and not (kind.startswith('ToolStrip') and kind not in ('ToolStrip', 'ToolStripContainer')) and kind != 'ColumnHeader' and \
            not (kind.startswith('DataGridView') and kind.endswith('Column'))

    def changes(self, name):
        """Whether name is a panel whose height changes at run time: an expandable panel (its header collapses it), or
        one whose height the class's code changes: it makes it taller or collapses it, or it shows or hides a holder
        that it fills."""
        kind = self.kind(name)
        return kind.endswith('ExpandablePanel') or (self.has_children(name) or kind in ('Panel', 'GroupBox')) and \
            (name in self.d.resized or name in self.d.hosts and name in self.d.switched)

    def section(self, name):
        """Whether name is a section: an expandable panel, or a panel or group box with controls of its own."""
        kind = self.kind(name)
        return (kind in ('Panel', 'GroupBox') or kind.endswith('ExpandablePanel')) and self.has_children(name)

    def has_children(self, name):
        return any(self.control(c) for c in self.d.children.get(name, [])) or self.kind(name) == 'SplitContainer'

    def least(self, size):
        """The size of the class laid out for the room its controls need: a control with controls of its own as large
        as they need, an empty one, a form or a base at least 200 x 100 (as high as its strips when they all dock)."""
        if self.has_children('') and not self.form and not self.base:
            return size
        return (max(size[0], 200), size[1] if '' in self.edged else max(size[1], 100))

    def area(self, name):
        w, h = self.measure(name)
        return w * h

    def place(self, container):
        """Lays out the children of container; returns the size their content needs."""
        children = [c for c in self.d.children.get(container, []) if self.control(c)]
        children.sort(key=self.d.designer_order)
        kind = self.kind(container)
        if kind == 'SplitContainer':
            # The splitter stays in the middle: each half as wide as the wider panel needs.
            inner = [self.place(container + '.Panel1'), self.place(container + '.Panel2')]
            return (2 * max(w for w, h in inner) + 4, max(h for w, h in inner))
        pages = [c for c in children if self.kind(c) == 'TabPage']
        others = [c for c in children if self.kind(c) != 'TabPage']
        if kind.endswith('ExpandablePanel'):
            top = HEADER_HEIGHT      # its own header, docked on top of what the designer adds
        elif container == '':
            top = self.base_top
        else:
            top = 20 if kind == 'GroupBox' else 0
        flowing = kind in ('TableLayoutPanel', 'FlowLayoutPanel')
        edges, free, fill = [], [], None
        # A Splitter that its code leaves undocked docks Left: the control added after it (docked before it) lies
        # Left beside it, and the one added before it fills the room left.
        added, beside = [c for c in self.d.children.get(container, []) if self.control(c)], {}
        for i, child in enumerate(added):
            if self.kind(child) == 'Splitter' and child not in self.d.dock and 0 < i < len(added) - 1:
                beside.update({added[i + 1]: 'Left', child: 'Left', added[i - 1]: 'Fill'})
            # A wizard's step list, a panel that its code fills with a row per step, docks Left.
            if self.kind(child) == 'Panel' and not self.has_children(child) and self.generated(child) and \
                    [w.lower() for w in words_of(child)][-2:] == ['step', 'list']:
                beside[child] = 'Left'
        lefts = [c for c in others if beside.get(c) == 'Left']
        for child in lefts:
            self.size[child] = self.measure(child)
            if self.kind(child) != 'Splitter':
                self.dock[child] = 'Left'
        left_width = sum(self.size[c][0] for c in lefts)
        for child in [c for c in others if c not in lefts]:
            dock = self.d.dock.get(child) or beside.get(child) or (None if flowing or not self.generated(child) else self.edge(child))
            if dock in ('Top', 'Bottom'):
                edges.append((child, dock))
            elif dock == 'Fill':
                fill = child
                if child in beside:
                    self.dock[child] = 'Fill'
            else:
                free.append(child)
        # Panels that the code shows one at a time (a wizard's steps: all, or all but one, start hidden), all that the
        # container holds, each fill it.
        steps = [c for c in free if c in self.d.switched and self.kind(c) == 'Panel' and self.generated(c) and self.has_children(c)]
        if fill is None and len(steps) > 1 and steps == [c for c in free if c not in self.d.placed] and not edges and \
                not pages and top == 0 and len([c for c in steps if c not in self.d.hidden]) <= 1:
            for child in steps:
                self.dock[child] = 'Fill'
            for child in [c for c in free if c in self.d.placed]:  # what the code places keeps its place
                self.location[child], self.size[child] = self.d.placed[child], self.measure(child)
            sizes = [self.measure(c) for c in steps]
            for child in steps:
                self.size[child] = (max(w for w, h in sizes), max(h for w, h in sizes))
            return (max(w for w, h in sizes) + left_width, top + max(h for w, h in sizes))
        # A column that holds a panel whose height the code changes (a terminal's panel that grows to its IO-Link view, an
        # optional extension's panel that it collapses) docks Top, control by control in the container's docking order:
        # what stands below such a panel follows it, and takes the place of one that the code hides; none fills the
        # container and none starts a column of its own, and the container scrolls where the column is taller than its room.
        # A panel docked at the container's top that the designer adds after them (docked before them) stays above them.
        order = self.d.children.get(container, [])
        if fill is None and not lefts and not pages and not flowing and (top == 0 or kind == 'GroupBox') and \
                not (container == '' and self.base) and len(free) > 1 and any(self.changes(c) for c in free) and \
                all(dock == 'Top' and order.index(c) > max(order.index(f) for f in free) for c, dock in edges) and \
                all(self.generated(c) and c not in self.d.placed and c not in self.d.picked and c not in self.d.captions and
                    c not in self.d.captions.values() for c in free) and not self.rows(free) and not self.table(free)[0]:
            free += [c for c, dock in edges]
            for child in free:
                self.dock[child], self.size[child] = 'Top', self.measure(child)
            self.stacked.add(container)
            return (max(self.size[c][0] for c in free), top + sum(self.size[c][1] for c in free))
        padded = container in self.applied and 'Padding' not in self.d.sets.get(container, set())
        if fill is None and not flowing and (top == 0 or kind == 'GroupBox') and not (container == '' and self.base):
            # Docking goes from the last control added to the first: a control added after a docked strip would
            # fill the room before the strip takes its own.
            first_edge = min([order.index(c) for c, dock in edges if c in order] + [len(order)])
            candidates = [c for c in free if self.fills(c, len(free) == 1) and order.index(c) < first_edge and c not in self.d.picked]
            # A holder that the code fills with a list or grid is the container's list, before a larger panel; of
            # equal ones within a container (a row of alike panels) none fills. Nor does one that would lie below other
            # free controls beside a control docked Left (a wizard's step list): the padding that keeps it clear of them
            # would lower the list too.
            ranks = [(any(FILL_NAME.search(k or '') for k, inner in self.d.hosts.get(c, [])), self.area(c)) for c in candidates]
            if candidates and (len(free) == 1 or padded and not lefts) and (container == '' or ranks.count(max(ranks)) == 1):
                fill = candidates[ranks.index(max(ranks))]
                free.remove(fill)
                self.dock[fill] = 'Fill'
        docked_top = docked_bottom = edge_width = 0
        lowered = False
        for child, dock in edges:
            size = self.measure(child)
            if child not in self.d.dock:
                self.dock[child] = dock
            # A bottom panel whose column the code collapses or hides docks Top below the container's other controls
            # instead (its padding keeps it clear of them): Mono leaves a panel docked at the bottom of a container that
            # scrolls where it was when it shrinks.
            if dock == 'Bottom' and child in self.stacked and child not in self.d.dock:
                self.dock[child], lowered = 'Top', True
            self.size[child] = size
            edge_width = max(edge_width, size[0] if self.kind(child) in ('Panel', 'FlowLayoutPanel', 'TableLayoutPanel') else 0)
            if dock == 'Top':
                docked_top += size[1]
            else:
                docked_bottom += size[1]
        # The free controls lie below the top strips, or above them when a filled control shares the container.
        band = top + MARGIN + (0 if fill and free else docked_top)
        x, y, column_width = left_width + MARGIN, band, 0
        right, bottom = MARGIN, band - MARGIN
        # A container whose height the code sets gets its columns within that height (one that it leaves grows with
        # them: what docks at its bottom lies below them).
        column_height = min(COLUMN_HEIGHT, self.d.height.get(container, COLUMN_HEIGHT + docked_bottom) - docked_bottom - MARGIN,
                            self.limit.get(container, COLUMN_HEIGHT))
        if column_height < COLUMN_HEIGHT:
            for child in free:
                self.limit.setdefault(child, column_height - band)
        cap = self.d.cap(container)
        if cap and free and fill is None and not pages and not edges:
            # A control whose code caps its size (MaximumSize) gets its controls in rows from its top-left corner
            # within the cap, one shortened to the room left in its row when that is at least 60, the rows lowered
            # to an equal share of the height when they need more.
            rows, x = [[]], 0
            for child in free:
                w, h = self.measure(child)
                if x and x + w > cap[0] and cap[0] - x < 60:
                    rows, x = rows + [[]], 0
                rows[-1].append((child, x, min(w, cap[0] - x), h))
                x += min(w, cap[0] - x) + GAP
            heights = [max(h for c, x, w, h in r) for r in rows]
            if sum(heights) + 3 * (len(rows) - 1) > cap[1]:
                heights = [min(h, (cap[1] - 3 * (len(rows) - 1)) // len(rows)) for h in heights]
            y = 0
            for r, height in zip(rows, heights):
                for child, x, w, h in r:
                    self.location[child], self.size[child] = (x, y), (w, min(h, height))
                y += height + 3
            return cap
        # The controls that the code places at run time keep that place; the column goes round them.
        # Each is no wider and no taller than the room that the code leaves it up to the next one it places.
        held = [c for c in free if c in self.d.placed]
        for child in held:
            free.remove(child)
            (px, py), (w, h) = self.d.placed[child], self.measure(child)
            for other in held:
                (ox, oy), (ow, oh) = self.d.placed[other], self.measure(other)
                if px < ox < px + w and py < oy + oh and oy < py + h:
                    w = ox - px
            for other in held:
                (ox, oy), (ow, oh) = self.d.placed[other], self.measure(other)
                if py < oy < py + h and px < ox + ow and ox < px + w:
                    h = oy - py
            self.location[child], self.size[child] = (px, py), (w, h)
            right, bottom = max(right, px + w), max(bottom, py + h)
        # A caption and the value it captions lie in one row, the captions as wide as the widest of the container.
        pairs = {c: v for c, v in self.d.captions.items() if c in free and v in free}
        partner = dict(pairs, **{v: c for c, v in pairs.items()})
        caption_width = max([self.measure(c)[0] for c in pairs] + [0])
        # The controls that the code shows one at a time lie in one place, as large as the largest of them.
        picked = {c: [o for o in free if o in self.d.picked[c]] for c in free if c in self.d.picked}
        slot = {c: tuple(max(self.measure(o)[i] for o in group) for i in (0, 1)) for c, group in picked.items() if len(group) > 1}
        blocks = self.rows(free)
        cells, block = self.table(free)
        if cells:
            blocks[cells[0][0]] = (cells, block)
        inside = {c for cells, size in blocks.values() for c, at in cells[1:]}
        units = []
        for child in free:
            if partner.get(child) not in units:
                units.append(child)
        for child in units:
            caption = child if child in pairs else partner.get(child)
            size = slot[child] if child in slot else blocks[child][1] if child in blocks else self.measure(child)
            if caption:
                value = self.measure(pairs[caption])
                size = (caption_width + GAP + value[0], max(self.measure(caption)[1], value[1]))
            elif child in slot and child != picked[child][0] or child in inside:
                if child in slot:
                    self.location[child], self.size[child] = self.location[picked[child][0]], size
                continue
            while True:
                # In a page (a form keeps to the screen's room), a section goes below the one before, in its column.
                if y > band and y + size[1] > column_height and (self.form or not self.section(child)):
                    x, y, column_width = x + column_width + 2 * GAP, band, 0
                below = [self.location[c][1] + self.size[c][1] + GAP for c in held if
                         x < self.location[c][0] + self.size[c][0] + GAP and self.location[c][0] < x + size[0] + GAP and
                         y < self.location[c][1] + self.size[c][1] + GAP and self.location[c][1] < y + size[1] + GAP]
                if not below:
                    break
                y = max(below)
            if caption:
                self.location[caption], self.size[caption] = (x, y), self.measure(caption)
                self.location[pairs[caption]], self.size[pairs[caption]] = (x + caption_width + GAP, y), self.measure(pairs[caption])
            else:
                self.location[child] = (x, y)
                self.size[child] = size
            if child in blocks:
                for cell, (cx, cy, cw, ch) in blocks[child][0]:
                    self.location[cell], self.size[cell] = (x + cx, y + cy), (cw, ch)
            column_width = max(column_width, size[0])
            right, bottom = max(right, x + size[0]), max(bottom, y + size[1])
            y += size[1] + GAP
        if pages:
            inner = [self.place(p) for p in pages]
            right = max([MARGIN] + [w for w, h in inner]) + 8
            bottom = max([MARGIN] + [h for w, h in inner]) + 26
            return (right + MARGIN, bottom + MARGIN)
        right = max(right + MARGIN, edge_width) - MARGIN
        if fill is None and edges and not free and container == '' and not self.form and not self.base and \
                all(self.kind(c).endswith('Strip') for c, dock in edges):
            self.edged.add(container)
            return (right + MARGIN, top + docked_top + docked_bottom)
        if lowered and free:
            self.padding[container] = (0, bottom + GAP)
        if fill is None:
            return (right + MARGIN, max(bottom + MARGIN, top + docked_top) + docked_bottom)
        # Free controls without text in a column no wider than 48 px and taller than wide (a device's picture, number
        # marks) lie beside the filled control, on its left, not above it across its width.
        aside = free and not edges and not lefts and right <= MARGIN + 48 < bottom - band and \
            not any(self.kind(c) in CAPTION_TYPES for c in free)
        if free and not aside:
            self.padding[container] = (0, bottom + GAP)
            top = bottom + GAP
        size = self.measure(fill)
        if container == '' and self.form:
            size = (max(size[0], 400), max(size[1], 300))  # room for what a filling control shows
        self.size[fill] = size
        if aside:
            self.padding[container] = (right + GAP, 0)
            return (right + GAP + size[0], max(bottom + MARGIN, top + size[1]))
        return (max(right + MARGIN, size[0]) + left_width, top + docked_top + size[1] + docked_bottom)

    def rows(self, free):
        """Lamps without text (bare) that the designer writes one after the other, and the label after them that
        names them, in a row: {the first lamp: ([(control, (x, y, width, height) in the row)], the row's size)}; where
        labels alone follow the last such row, k + 1 of them and the runs k lamps or a multiple of k with one run of 2k, the
        first k head the lamps' columns and the last names that run's second k lamps (a channel's lamps under 'Ch2',
        'Ch1', 'Ch0'). Where a lamp and a label share the name they give after their role (ledDO1, lblDO1), the label,
        its lamps and the controls named as it that the designer writes before it (invertBitControlDO1; not a parameter
        field) lie in a row instead, at the label's place."""
        rows, run, runs = {}, [], []
        tails = {}
        for c in free:
            tail = re.sub(r'^[a-z]+(?:(?:[A-Z][a-z]+)*Control(?![a-z]))?', '', c)
            if tail:
                tails.setdefault(tail, []).append(c)
        named = {t: cs for t, cs in tails.items() if len({self.kind(c) == 'Label' for c in cs}) > 1}
        for cs in [cs for t, cs in named.items() if t[0].isalpha() and any(self.kind(c) in BARE_SIZES for c in cs)]:
            label = next(c for c in cs if self.kind(c) == 'Label')
            rows[label] = self.row([label] + [c for c in cs if c != label and c not in self.d.rows and (free.index(c) < free.index(label) or self.kind(c) in BARE_SIZES)])
        if named:
            return rows
        for c in free:
            if self.kind(c) in BARE_SIZES and self.own_size(c) == BARE_SIZES[self.kind(c)][2]:
                run.append(c)
                continue
            if run and self.kind(c) == 'Label':
                rows[run[0]] = self.row(run + [c])
                runs.append((run, c))
            run = []
        rest = free[free.index(runs[-1][1]) + 1:] if runs else []
        k = len(rest) - 1
        if k > 0 and all(self.kind(c) == 'Label' for c in rest) and all(len(r) % k == 0 for r, c in runs) and \
                sum(len(r) // k - 1 for r, c in runs) == 1:
            # A heading whose text the code sets (a channel's name) is as wide as a label's least width.
            width = max([40 if h in self.d.texted else max(40, 7 * len(self.texts.get(h, '')) + 8) for h in rest[:k]] +
                        [self.measure(c)[0] for r, label in runs for c in r])
            head = max(self.measure(h)[1] for h in rest[:k])
            at = [(h, (j * (width + GAP), 0, width, head)) for j, h in enumerate(rest[:k])]
            y = head + GAP
            for r, label in runs:
                for i in range(0, len(r), k):
                    name = label if i == 0 else rest[k]
                    at += [(c, (j * (width + GAP), y) + self.measure(c)) for j, c in enumerate(r[i:i + k])]
                    at.append((name, (k * (width + GAP), y) + self.measure(name)))
                    y += max(self.measure(c)[1] for c in r[i:i + k] + [name]) + GAP
            at.sort(key=lambda item: free.index(item[0]))
            rows = {at[0][0]: (at, (k * (width + GAP) + max(self.measure(label)[0] for r, label in runs + [([], rest[k])]), y - GAP))}
        return rows

    def row(self, controls):
        """The controls side by side: ([(control, (x, y, width, height) in the row)], the row's size)."""
        at, x = [], 0
        for c in controls:
            w, h = self.measure(c)
            at.append((c, (x, 0, w, h)))
            x += w + GAP
        return at, (x - GAP, max(h for c, (x, y, w, h) in at))

    def table(self, free):
        """The controls of one kind, no caption, named <stem>_<n> (a stem without '_') or <code>S<n> of two or more stems with the
        same numbers, as a table: a row per number, a column per stem in name order, headed by the label that the
        designer writes right after its first row's control. Returns ([(control, (x, y, width, height) in the
        table)], its size) in designer order, or ([], None)."""
        stems = {}
        for c in free:
            m = re.match(r'^([A-Za-z][A-Za-z0-9]*)_(\d+)$', c) or re.match(r'^([A-Za-z][A-Za-z0-9]*\d)S(\d+)$', c)  # or 'C168S1'
            if m:
                stems.setdefault(m.group(1), {})[int(m.group(2))] = c
        stems = {k: v for k, v in stems.items() if len(v) > 1}
        kinds = {self.kind(c) for v in stems.values() for c in v.values()}
        if len(stems) < 2 or len({tuple(sorted(v)) for v in stems.values()}) != 1 or len(kinds) != 1 or kinds & CAPTION_TYPES:
            return [], None
        columns = sorted(stems, key=lambda k: [int(t) if t.isdigit() else t for t in re.split(r'(\d+)', k)])
        numbers = sorted(stems[columns[0]])
        heads = {k: free[free.index(stems[k][numbers[0]]) + 1] for k in columns
                 if free.index(stems[k][numbers[0]]) + 1 < len(free) and self.kind(free[free.index(stems[k][numbers[0]]) + 1]) == 'Label'}
        widths = [max([self.measure(stems[k][n])[0] for n in numbers] + [self.measure(heads[k])[0] if k in heads else 0]) for k in columns]
        head = max([self.measure(h)[1] for h in heads.values()] + [0])
        heights = [max(self.measure(stems[k][n])[1] for k in columns) for n in numbers]
        at = {}
        for j, k in enumerate(columns):
            x = sum(widths[:j]) + GAP * j
            if k in heads:
                at[heads[k]] = (x, 0, widths[j], head)
            for i, n in enumerate(numbers):
                # A cell of one row lies level with the values of the row's cells whose text stands above their value.
                low = heights[i] // 2 if self.d.rows.get(stems[k][n]) == 1 and 2 in [self.d.rows.get(stems[c][n]) for c in columns] else 0
                at[stems[k][n]] = (x, (head + GAP if head else 0) + sum(heights[:i]) + GAP * i + low, widths[j], heights[i])
        cells = sorted(at.items(), key=lambda item: free.index(item[0]))
        return cells, (sum(widths) + GAP * (len(widths) - 1), (head + GAP if head else 0) + sum(heights) + GAP * (len(heights) - 1))

    def measure(self, name):
        """The size of name's content or its own, within the MinimumSize and MaximumSize its code gives it."""
        if name in self.size:
            return self.size[name]
        (low_w, low_h), (high_w, high_h) = self.d.bounds.get(name, [(0, 0), (10 ** 6, 10 ** 6)])
        w, h = self.content_size(name)
        return (min(max(w, low_w), high_w), min(max(h, low_h), high_h))

    def content_size(self, name):
        # The height that the code gives it (ExpandedHeight, Size) is the height it has at run time.
        height = self.d.height.get(name)
        if self.has_children(name):
            w, h = self.place(name)
            own = self.own_size(name) if self.kind(name) in FIXED_SIZES else (0, 0)
            if height and h > height:
                self.scroll.add(name)
            return (max(w, own[0], 100), height or max(h, own[1], 40))
        if self.kind(name) in ('Panel', 'GroupBox', 'TabControl', 'FlowLayoutPanel', 'TableLayoutPanel'):
            # As large as the largest control of the code base that the code fills it with.
            hosted = [size for size in (grown(t, self.natural) for t in self.d.hosts.get(name, [])) if size]
            if self.kind(name) == 'TabControl':
                hosted = [(w + 8, h + 26) for w, h in hosted]  # and its tabs
            if self.kind(name) == 'Panel' and name in self.limit:
                # Within the height that its container's code gives it (an expandable panel's ExpandedHeight): it scrolls
                # what it holds, and the code that sizes the container by it (an IO-Link view) finds the room meant.
                hosted = [(w, min(h, self.limit[name])) for w, h in hosted]
            return (max(w for w, h in hosted), height or max(h for w, h in hosted)) if hosted else (200, height or 100)
        w, h = self.own_size(name)
        return (w, height or h)


def grown(made, natural):
    """The size of a control that the code makes (its class, what the code adds to it): its class's, else as large as
    what is added to it (a tab control with room for its tabs), else the size of the framework's control it is (not a
    picture's, which shows at the size its container has)."""
    kind, inner = made
    sizes = [size for size in (grown(t, natural) for t in inner) if size]
    if kind and natural(kind):
        return natural(kind)
    kind = simple(kind)
    if sizes:
        w, h = (max(size[i] for size in sizes) for i in (0, 1))
        return (w + 8, h + 26) if kind == 'TabControl' else (w, h)
    while kind and kind not in FIXED_SIZES:
        kind = next((simple(b) for ns, b in BASES.get(kind, [])), None)
    return FIXED_SIZES.get(kind) if kind != 'PictureBox' else None


def caption_texts(designer, class_name):
    """The texts that the .resx gives: each captioned control's from its key, the class's from its name."""
    keys = {}
    for name, key in designer.applied:
        keys.setdefault(name, key)
    texts = {}
    for name in keys:
        kind = simple(designer.types.get(name))
        if name == '':
            texts[name] = text_from_name(class_name, False)
        elif kind in CAPTION_TYPES or kind.endswith('ExpandablePanel') or kind in TOOLSTRIP_ITEMS or kind == 'ColumnHeader' or kind.startswith('DataGridView') and kind.endswith('Column'):
            texts[name] = text_from_name(keys[name])
    for name in designer.types:
        if name not in texts and simple(designer.types[name]) in CAPTION_TYPES:
            texts[name] = text_from_name(name)
    for caption, value in designer.captions.items():  # a caption reads as the shorter name of the two
        texts[caption] = text_from_name(min(keys.get(caption, caption), keys.get(value, value), key=len))
    texts.update((name, text) for name, text in designer.defaults.items() if name in texts)
    for name, text in texts.items():
        kind = simple(designer.types.get(name))
        if text.isdigit() and (name, 'DialogResult') in designer.values:  # a button whose name tells nothing ('button1') shows the result it gives
            texts[name] = designer.values[(name, 'DialogResult')].split('.')[-1]
        elif text.isdigit() and name and (kind == 'Label' or re.sub(r'\d+$', '', name).lower() == kind.lower()):
            texts[name] = ''  # a label named by its role, a control by its kind, and a number ('label1', 'checkBox2') labels nothing
    return keys, texts


def form_entries(designer, class_name, form, natural=lambda kind: None, base_top=0, base=False):
    keys, texts = caption_texts(designer, class_name)
    layout = Layout(designer, texts, natural, base_top, form, base)
    content = layout.place('')
    entries = []
    tall = form and content[1] > FORM_ROOM[1]  # a form cut to the screen

    def scrolling_fill(name):
        """A panel that fills a form cut to the screen: it scrolls itself."""
        return tall and layout.dock.get(name) == 'Fill' and designer.parent.get(name) == '' and \
            simple(designer.types.get(name)) == 'Panel' and 'AutoScroll' not in designer.sets.get(name, set())

    for name, key in designer.applied:
        if keys.get(name) != key:
            continue
        kind = simple(designer.types.get(name))
        sets = designer.sets.get(name, set())
        if name in layout.padding:
            entries.append((key + '.Padding', 'Padding', layout.padding[name] + (0, 0)))
        if name == '':
            if 'Text' not in sets and form:
                entries.append((key + '.Text', 'string', texts[name]))
            size_prop = 'ClientSize' if form else 'Size'
            room = FORM_ROOM if form else SCREEN_ROOM
            if (content[0] > room[0] or content[1] > room[1]) and 'AutoScroll' not in sets:
                entries.append((key + '.AutoScroll', 'Boolean', True))  # more than a tab or the screen shows: it scrolls
                # Its docked controls keep the room they need in the area that scrolls; a panel that fills a form and
                # scrolls itself (below) needs none: a fixed size would keep the room of panels that the code hides.
                if not any(scrolling_fill(c) for c in designer.children.get('', [])):
                    entries.append((key + '.AutoScrollMinSize', 'Size', content))
                if form:
                    content = (min(content[0], room[0]), min(content[1], room[1]))
            elif designer.docked and 'AutoScroll' not in sets and scrolls(class_name) and \
                    any(c in layout.location for c in designer.children.get('', [])):
                entries.append((key + '.AutoScroll', 'Boolean', True))  # docked by code in a container whose room may be less
            elif '' in layout.stacked and 'AutoScroll' not in sets and scrolls(class_name):
                entries.append((key + '.AutoScroll', 'Boolean', True))  # its column grows with its panels
            if not sets & {'Size', 'ClientSize'}:
                entries.append((key + '.' + size_prop, 'Size', layout.least(content)))
            continue
        if kind in NOT_CONTROLS:
            continue
        if name in texts and not sets & {'Text', 'HeaderText'}:
            prop = 'HeaderText' if kind.startswith('DataGridView') else 'Text'
            entries.append((key + '.' + prop, 'string', texts[name]))
        if name in designer.hidden and 'Visible' not in sets and kind in TOOLSTRIP_ITEMS:
            entries.append((key + '.Visible', 'Boolean', False))
        if kind == 'ColumnHeader' and 'Width' not in sets and name in designer.parent:
            # Its list's width, less a scroll bar, shared with the columns beside it.
            columns = designer.children[designer.parent[name]]
            entries.append((key + '.Width', 'Int32', (layout.measure(designer.parent[name])[0] - 21) // len(columns)))
        if kind in TOOLSTRIP_ITEMS or kind == 'ColumnHeader' or kind.startswith('DataGridView') and kind.endswith('Column'):
            continue
        if name in layout.dock:
            entries.append((key + '.Dock', 'Dock', layout.dock[name]))
        if name in layout.stacked and layout.dock.get(name) == 'Top' and 'AutoSize' not in sets:
            # A column docked Top is as high as the panels that the code leaves shown and expanded.
            entries += [(key + '.AutoSize', 'Boolean', True), (key + '.AutoSizeMode', 'AutoSizeMode', 'GrowAndShrink')]
        if scrolling_fill(name):
            entries.append((key + '.AutoScroll', 'Boolean', True))  # the room that a form cut to the screen leaves it is less
            # It keeps its width: what docks in it would lose a scroll bar's width.
            entries.append((key + '.AutoScrollMinSize', 'Size', (layout.size[name][0], 0)))
        if kind in ('TabPage', 'Panel') and not layout.has_children(name) and 'AutoScroll' not in sets:
            entries.append((key + '.AutoScroll', 'Boolean', True))  # a holder of what the code adds scrolls
        elif name in layout.scroll and 'AutoScroll' not in sets:
            entries.append((key + '.AutoScroll', 'Boolean', True))  # more than the height its code gives it: it scrolls
        elif name in layout.stacked and 'AutoScroll' not in sets and scrolls(kind):
            entries.append((key + '.AutoScroll', 'Boolean', True))  # its column grows with its panels
        elif (layout.dock.get(name) or designer.dock.get(name, 'None')) != 'None' and 'AutoScroll' not in sets and \
                scrolls(kind) and any(c in layout.location for c in designer.children.get(name, [])) and \
                designer.parent.get(name) not in layout.stacked:
            # Docked, it has the room that its container leaves it, which can be less than its placed controls need (in a
            # column that docks Top it has its own height, and a collapsed panel would show scroll arrows in its header).
            entries.append((key + '.AutoScroll', 'Boolean', True))
        if name in designer.hidden and 'Visible' not in sets and kind != 'TabPage':
            entries.append((key + '.Visible', 'Boolean', False))
        if name in layout.location and 'Location' not in sets:
            entries.append((key + '.Location', 'Point', layout.location[name]))
        if name in layout.dock and kind.endswith('Strip') and name not in designer.scaling or kind in RUN_WIDTHS:
            pass  # a strip sizes itself, but Mono's does not grow to its larger images
        elif name in layout.stacked and layout.dock.get(name) == 'Fill':
            pass  # its column docks when it is filled: Mono lays out a panel only when its size changes
        elif name in layout.size and 'Size' not in sets and kind not in CODE_SIZED:
            entries.append((key + '.Size', 'Size', layout.size[name]))
        elif name not in layout.size and kind != 'TabPage' and 'Size' not in sets and name in designer.types:
            entries.append((key + '.Size', 'Size', layout.measure(name)))
        if 'TabIndex' not in sets and name in designer.parent:
            siblings = sorted(designer.children[designer.parent[name]], key=designer.designer_order)
            entries.append((key + '.TabIndex', 'Int32', siblings.index(name)))
    seen = set()
    entries = [e for e in entries if not (e[0] in seen or seen.add(e[0]))]  # a property that two rules give, once
    for method, key, cast in designer.gets:
        if key in seen:
            continue
        seen.add(key)
        if method == 'GetString':
            base, _, prop = key.rpartition('.')
            if prop.startswith('Items') and int(prop[5:] or 0) < len(designer.items.get(base, [])):
                text = designer.items[base][int(prop[5:] or 0)]
            elif prop.startswith('Items'):  # an item of a list named for its selected one ('cbxSelectedPdo')
                text = re.sub(r'^Selected ', '', text_from_name(base)) + ' ' + (prop[5:] or '0')
            else:
                text = text_from_name(base or key)
            entries.append((key, 'string', text))
        elif simple(cast) in ('Image', 'Bitmap'):
            entries.append((key, 'Bitmap', None))
        elif simple(cast) == 'ImageListStreamer' and designer.key_names.get(key.rpartition('.')[0]):
            # As many blank images as the designer names keys of, of the size it sets or its keys name, else 16x16.
            names = designer.key_names[key.rpartition('.')[0]]
            size = re.search(r'(\d+)x(\d+)', ' '.join(names.values()))
            size = designer.image_sizes.get(key.rpartition('.')[0]) or (tuple(map(int, size.groups())) if size else (16, 16))
            entries.append((key, 'ImageList', (max(names) + 1,) + size))
        else:
            entries.append((key, 'Null', None))
    return entries


def method_rank(blanked, pos):
    """Where the method around pos runs in InitializeComponent: the method itself first, then its Part2, Part3 ..."""
    names = re.findall(r'\bvoid\s+(\w+)\s*\(', blanked[:pos])
    number = re.search(r'(\d+)$', names[-1]) if names else None
    return int(number.group(1)) if number else 0


def forms(files, bases, logical, own={}):
    """Writes a .resx per class that ComponentResourceManagers name: the methods that fill one class (its
    InitializeComponent split over several methods and files, or designers that name the same class) share it."""
    crm = re.compile(r'(?:var|[\w.:]*ComponentResourceManager)\s+(\w+)\s*=\s*new\s+(?:[\w.:]*\.)?ComponentResourceManager\s*\(\s*typeof\s*\(\s*([\w.:]+)\s*\)\s*\)'
                     r'|(\w+)\s*=\s*new\s+(?:[\w.:]*\.)?ComponentResourceManager\s*\(\s*typeof\s*\(\s*([\w.:]+)\s*\)\s*\)')
    classes = {}
    aliases = {}  # a class whose designer reads another class's resources -> that class
    for path, (code, blanked) in sorted(files.items()):
        matches = list(crm.finditer(code))
        for i, m in enumerate(matches):
            var = m.group(1) or m.group(3)
            type_arg = (m.group(2) or m.group(4)).replace('global::', '')
            end = matches[i + 1].start() if i + 1 < len(matches) else len(code)
            class_name = type_arg.split('.')[-1]
            owner = re.findall(r'\bclass\s+(\w+)', blanked[:m.start()])
            if owner and owner[-1] != class_name:
                aliases.setdefault(owner[-1], class_name)
            namespace = '.'.join(type_arg.split('.')[:-1]) if '.' in type_arg else namespace_at(blanked, m.start())
            resx = os.path.join(os.path.dirname(path), class_name + '.resx')
            name = (namespace + '.' if namespace else '') + class_name + '.resources'
            if resx in logical and logical[resx] != name:
                print('clash: %s for %s and %s' % (resx, logical[resx], name), file=sys.stderr)
                continue
            logical[resx] = name
            segment = ((method_rank(blanked, m.start()), path, m.start()), code, var, m.start(), end)
            classes.setdefault(resx, (class_name, namespace, []))[2].append(segment)
    designers = {resx: (class_name, namespace, Designer([s[1:] for s in sorted(segments, key=lambda s: s[0])]))
                 for resx, (class_name, namespace, segments) in classes.items()}
    by_class = {class_name: designer for class_name, namespace, designer in designers.values()}
    forms_of = {designer: is_form(designer, class_name, namespace, bases) for class_name, namespace, designer in designers.values()}
    derived_from = {simple(base) for found in bases.values() for ns, base in found}
    coded = code_sizes(dict(files, **own))
    places, adds, hidden, idle, shown, hosts, docked, texted, resized = run_places(dict(files, **own), bases)
    for class_name, hosted in hosts.items():
        if class_name in by_class:
            by_class[class_name].hosts.update(hosted)
    for class_name, controls in resized.items():
        if class_name in by_class:
            by_class[class_name].resized.update(controls)
    for class_name, controls in shown.items():
        if class_name in by_class:
            by_class[class_name].switched.update(controls)
    for class_name, d in by_class.items():
        d.docked = class_name in docked
        d.texted = texted.get(class_name, set())
        # Of two labels in one container named alike but for a word of the value's role at the end ('labelBitrate',
        # 'labelBitrateInfo'; 'lblGain', 'lblGainResult'), the one whose Text the code leaves captions the other.
        labels = [n for n in d.parent if simple(d.types.get(n)) == 'Label']
        for long in labels:
            for short in labels:
                if long.startswith(short) and long[len(short):] in VALUE_WORDS and d.parent[long] == d.parent[short] and \
                        (long in texted.get(class_name, ())) != (short in texted.get(class_name, ())):
                    caption, value = (short, long) if long in texted.get(class_name, ()) else (long, short)
                    d.captions[caption] = value
    # A label named as a box of its container but for the words of their kinds ('labelSlot', 'textBoxSlot', not
    # 'label1', 'textBox1') captions it (in each of the classes that share a name).
    def stem(name):
        words = words_of(name)
        while len(words) > 1 and words[0].lower() in PREFIXES:
            words = words[1:]
        return ''.join(words)
    for class_name, namespace, d in designers.values():
        for label in [n for n in d.parent if simple(d.types.get(n)) == 'Label']:
            boxes = [n for n in d.parent if d.parent[n] == d.parent[label] and stem(n) == stem(label) and re.search('[A-Za-z]', stem(n)) and
                     simple(d.types.get(n)) in ('TextBox', 'MaskedTextBox', 'ComboBox', 'NumericUpDown')]
            if len(boxes) == 1 and label not in d.captions and label not in d.captions.values() and boxes[0] not in d.captions.values():
                d.captions[label] = boxes[0]
    folders = {}  # folder -> the code of its files
    for path, (code, blanked) in files.items():
        folders[os.path.dirname(path)] = folders.get(os.path.dirname(path), '') + blanked
    for resx, (class_name, namespace, d) in designers.items():  # each class of the name, as the code beside it sets it
        beside = folders.get(os.path.dirname(resx), '')
        d.hidden.update(c for c in hidden.get(class_name, ()) if re.search(r'\b%s\.Visible\s*=[^=]' % c, beside))
        # Panels of one container named alike but for a number, some of which start hidden (a wizard's steps), all do.
        d.hidden.update(p for p in d.types if simple(d.types[p]) == 'Panel' and re.search(r'\D\d+$', p) and any(
            re.fullmatch(re.sub(r'\d+$', r'\\d+', p), q) and d.parent.get(q) == d.parent.get(p) and
            simple(d.types.get(q)) == 'Panel' for q in hidden.get(class_name, ())))
    grids = {}
    for path, (code, blanked) in dict(files, **own).items():
        def owner(pos):
            found = re.findall(r'\bclass\s+(\w+)', blanked[:pos])
            return by_class.get(found[-1]) if found else None
        # A property that shows a control's Text gives it the Text of its [DefaultValue] ('$DISPLAYNAME$').
        for m in re.finditer(r'DefaultValue\(\s*"([^"]*)"\s*\)\]\s*public\s+string\s+\w+\s*\{\s*get\s*\{\s*return\s+(?:this\.)?(\w+)\.Text\s*;', code):
            if owner(m.start()) and m.group(2) in owner(m.start()).types:
                owner(m.start()).defaults[m.group(2)] = m.group(1)
        # A list whose selected item's text the code compares with texts holds those texts ('RPDO1', 'TPDO1').
        for m in re.finditer(r'(?:this\.)?(\w+)\.SelectedItem\.ToString\(\)\s*(?:==\s*"([^"]*)"|\)\s*\{)', code):
            texts = [m.group(2)] if m.group(2) is not None else re.findall(r'\bcase\s+"([^"]*)"\s*:', code[m.end():code.find('default:', m.end())])
            if owner(m.start()):
                owner(m.start()).items.setdefault(m.group(1), []).extend(texts)
        # A grid is as wide as the columns that its code adds: their Width, else their FillWeight (a column of the
        # default weight, 100, has the default width, 100), which count the designer's 6 px a character.
        for m in re.finditer(r'\b(\w+)\s*=\s*new\s+DataGridView\w*Column\s*(?:\(\s*\))?\s*\{([^{}]*)\}', code):
            width = re.search(r'\b(?:Width|FillWeight)\s*=\s*(\d+)', m.group(2))
            grid = re.search(r'(?:this\.)?(\w+)\.Columns\.Add\(\s*%s\s*\)' % m.group(1), code[m.end():])
            if grid and owner(m.start()) and grid.group(1) in owner(m.start()).types:
                key = (owner(m.start()), grid.group(1))
                grids[key] = grids.get(key, 0) + (int(width.group(1)) if width else 100)
    for (d, grid), width in grids.items():
        low, high = d.bounds.get(grid, [(0, 0), (10 ** 6, 10 ** 6)])
        d.bounds[grid] = [(max(low[0], width * FONT_UNIT[0] // 6), low[1]), high]
    for class_name, groups in PICKED.items():  # the code shows the one it picks: each starts hidden
        for controls in [g for g in groups if class_name in by_class and len(set(g)) > 1]:
            by_class[class_name].hidden.update(controls)
            by_class[class_name].picked.update(dict.fromkeys(controls, tuple(controls)))
    for class_name, controls in idle.items():  # a button that opens nothing and that no code shows starts hidden
        if class_name in by_class:
            by_class[class_name].hidden.update(c for c in controls if simple(by_class[class_name].types.get(c)) in
                                               ('Button', 'ToolStripButton', 'ToolStripMenuItem'))
    for class_name, placed in places.items():
        if class_name in by_class:
            by_class[class_name].placed.update((c, xy) for c, xy in placed.items() if c in by_class[class_name].types)
    for class_name, added in adds.items():
        # They keep their place and size, and their container the room for them.
        d = by_class.get(class_name)
        for c, (container, xy, size) in added.items() if d else ():
            container = Designer.name_of(container)
            if (container in d.types or container == '') and c not in d.parent:
                d.add_child(container, c)
                d.placed[c], d.bounds[c] = xy, [size, size]
    for path, (code, blanked) in dict(files, **own).items():
        scale = re.search(r'\bAutoScaleDimensions\s*=\s*new\s+[\w.]*SizeF\(\s*([\d.]+)F?\s*,\s*([\d.]+)F?\s*\)', code)
        CODE_SIZED.update((k, tuple(map(float, scale.groups()))) for k in re.findall(r'\bclass\s+(\w+)', blanked)
                          if scale and k in coded and k not in by_class)
    sizes = {}
    placed = {}  # class -> the height of what its layout places
    growing = set()  # classes whose size from what their code adds is being found
    namespaces = {class_name: namespace for class_name, namespace, designer in designers.values()}
    qualified = {namespace + '.' + class_name: designer for class_name, namespace, designer in designers.values()}

    def base_of(class_name):
        for ns, base in bases.get(class_name, []):
            if simple(base) in by_class and simple(base) != class_name:
                return simple(base)
        return None

    def base_top(class_name):
        base = base_of(class_name)
        # Below what the base places: its strips docked on top, not the least size it gets as a control of its own.
        return placed.get(base, (natural(base) or (0, 0))[1]) if base and natural(base) else 0

    def natural(kind):
        """The size that a class of the code base gives itself: what its layout needs, at least what its code sets. A
        type named as a class of a .resx but in another namespace (the library's ValueEditControl, not 033's) is
        another class: the one of that namespace where a .resx has it (011's CanOpenControl, not 062's)."""
        other = '.' in (kind or '') and simple(kind) in namespaces and \
            not (namespaces[simple(kind)] + '.' + simple(kind)).endswith(kind.replace('global::', ''))
        named = next((n for n in qualified if ('.' + n).endswith('.' + kind.replace('global::', ''))), None) if other else None
        kind = simple(kind)
        kind = kind if kind in by_class else aliases.get(kind, kind)
        if kind in CODE_SIZED and not other:  # as its code scales it to the font shown
            return tuple(int(round(n * unit / declared)) for n, unit, declared in zip(coded[kind], FONT_UNIT, CODE_SIZED[kind]))
        if kind not in by_class or other and not named:
            if kind in growing:
                return None
            # Else as large as what its code adds to it (a text box, a grid), or as its base.
            growing.add(kind)
            own = [size for size in (grown(t, natural) for t in hosts.get(kind, {}).get('', [])) if size]
            growing.discard(kind)
            return coded.get(kind) or (tuple(max(size[i] for size in own) for i in (0, 1)) if own else None) or \
                (natural(base_of_any(kind)) if base_of_any(kind) else None)
        key, designer = (named, qualified[named]) if named else (kind, by_class[kind])
        if key not in sizes:
            sizes[key] = None
            layout = Layout(designer, caption_texts(designer, kind)[1], natural, base_top(kind),
                            forms_of[designer], kind in derived_from)
            w, h = layout.place('')
            placed[key] = h
            # At least what its code (or its base's) sets, else as its own .resx sizes it.
            least = coded_of(kind) or layout.least((0, h))
            least = tuple(map(max, least, designer.bounds.get('', [(0, 0)])[0]))
            w = max(w, (natural(base_of(kind)) or (0, 0))[0] if base_of(kind) else 0)  # as wide as its base's controls
            sizes[key] = (max(w, least[0]), max(h, least[1]))
            cap = designer.cap('') or sizes[key]  # no more than its code lets it grow
            sizes[key] = (min(sizes[key][0], cap[0]), min(sizes[key][1], cap[1]))
        return sizes[key]

    def coded_of(kind, seen=()):
        """The size that the code of the class or of its nearest base that sets one gives it."""
        if kind in coded or kind in seen:
            return coded.get(kind)
        for ns, base in bases.get(kind, []):
            if coded_of(simple(base), seen + (kind,)):
                return coded_of(simple(base), seen + (kind,))
        return None

    def base_of_any(kind, seen=()):
        for ns, base in bases.get(kind, []):
            if (simple(base) in by_class or simple(base) in coded) and simple(base) != kind:
                return simple(base)
            if simple(base) in bases and simple(base) not in seen + (kind,):  # a base that sets nothing: its base
                return base_of_any(simple(base), seen + (kind,))
        return None

    for resx, (class_name, namespace, designer) in designers.items():
        entries = form_entries(designer, class_name, is_form(designer, class_name, namespace, bases), natural,
                               base_top(class_name), class_name in derived_from)
        if base_of(class_name):  # as wide as the controls that its base places
            entries = [(k, t, (max(v[0], (natural(base_of(class_name)) or (0, 0))[0]), v[1]) if k in ('$this.Size', '$this.ClientSize') else v)
                       for k, t, v in entries]
        if resx in KEEP:
            keep_texts(resx, entries, {key + '.Size' for name, key in designer.applied if name and name not in designer.parent})
        else:
            write_resx(resx, entries)
    return len(classes)


def code_sizes(files):
    """Simple class name -> the Size or ClientSize that its own code gives it (this.Size = new Size(w, h))."""
    sizes = {}
    for path, (code, blanked) in files.items():
        for m in re.finditer(r'\bclass\s+(\w+)', blanked):
            s = re.search(r'\bthis\.(?:Client)?Size\s*=\s*new\s+[\w.]*Size\(\s*(\d+)\s*,\s*(\d+)\s*\)', code[m.end():])
            if s:
                sizes.setdefault(m.group(1), (int(s.group(1)), int(s.group(2))))
    return sizes


def run_places(files, bases):
    """Simple class name -> {control: the Location that the class's code, outside InitializeComponent, gives it
    (x, y) in numbers or in a variable that it last sets to a number before}, and simple class name -> {control:
    (container, place, size)} for the controls that it makes and adds to a container outside InitializeComponent, and
    simple class name -> the controls that it only ever shows (itself or through a property of its own that the classes
    derived from it set) or shows at a wizard's step, and simple class name -> the buttons whose Click does nothing and
    whose Visible no code sets, and
    simple class name -> {control: what its code sets its Visible to}, and simple class name -> {container ('' itself):
    what it makes and adds to it, (class, [what it adds to that])}, and the classes whose instances the code docks Fill, and
    simple class name -> the controls whose Text its code sets, and simple class name -> the controls whose height it
    changes (ExpandedHeight, Height, Size, IsExpanded)."""
    places, adds, shown, forwards, idle, hosts, docked, texted, resized, stepped = {}, {}, {}, {}, {}, {}, set(), {}, {}, set()
    for path, (code, blanked) in files.items():
        designed = []
        for m in re.finditer(r'\bvoid\s+InitializeComponent\s*\(\s*\)\s*\{', blanked):
            depth, i = 1, m.end()
            while depth and i < len(blanked):
                depth += {'{': 1, '}': -1}.get(blanked[i], 0)
                i += 1
            designed.append((m.start(), i))
        classes = [(m.start(), m.group(1)) for m in re.finditer(r'\bclass\s+(\w+)', blanked)]

        bodies = []  # (start, end, name) of each class's body
        for at, name in classes:
            depth, i = 0, blanked.find('{', at)
            start = i
            while 0 <= i < len(blanked):
                depth += {'{': 1, '}': -1}.get(blanked[i], 0)
                i += 1
                if not depth:
                    break
            bodies.append((start, i, name))

        def owner_at(pos):
            """The innermost class whose code, outside InitializeComponent, holds pos, or None."""
            inside = [name for a, b, name in bodies if a <= pos < b]
            return None if not inside or any(a <= pos < b for a, b in designed) else inside[-1]

        for m in re.finditer(r'(?:this\.)?(\w+)\.Location\s*=\s*new\s+[\w.]*Point\(\s*(\w+)\s*,\s*(\w+)\s*\)\s*;', blanked):
            if not owner_at(m.start()):
                continue
            xy = []
            for v in m.group(2, 3):
                set_to = re.findall(r'\b%s\s*=\s*(\d+)\s*;' % re.escape(v), blanked[:m.start()])
                xy.append(int(v) if v.isdigit() else int(set_to[-1]) if set_to else None)
            if None not in xy:
                places.setdefault(owner_at(m.start()), {})[m.group(1)] = tuple(xy)
        # A Top or Left that it sets in numbers: that of the place, the other as the column starts.
        for m in re.finditer(r'(?<![\w.])(?:this\.)?(\w+)\.(Top|Left)\s*=\s*(\d+)\s*;', blanked):
            xy = places.setdefault(owner_at(m.start()), {}).get(m.group(1), (MARGIN, MARGIN)) if owner_at(m.start()) else None
            if xy:
                places[owner_at(m.start())][m.group(1)] = (xy[0], int(m.group(3))) if m.group(2) == 'Top' else (int(m.group(3)), xy[1])
        # A control that the code makes with its place and size and adds to a container: (container, place, size).
        for m in re.finditer(r'(?:this\.)?(\w+)\s*=\s*new\s+[\w.]+\s*(?:\(\s*\))?\s*\{([^{}]*)\}\s*;', blanked):
            at = re.search(r'\bLocation\s*=\s*new\s+[\w.]*Point\(\s*(\d+)\s*,\s*(\d+)\s*\)', m.group(2))
            size = re.search(r'\bSize\s*=\s*new\s+[\w.]*Size\(\s*(\d+)\s*,\s*(\d+)\s*\)', m.group(2))
            added = re.search(r'(?:this\.)?(\w+)\.Controls\.Add\(\s*(?:this\.)?%s\s*\)' % m.group(1), blanked[m.end():])
            if at and size and added and owner_at(m.start()):
                adds.setdefault(owner_at(m.start()), {})[m.group(1)] = (added.group(1), tuple(map(int, at.groups())), tuple(map(int, size.groups())))
            kind = re.match(r'(?:this\.)?\w+\s*=\s*new\s+([\w.]+)', m.group(0)).group(1)
            if re.search(r'\bDock\s*=\s*[\w.]*DockStyle\.Fill', m.group(2)) and owner_at(m.start()):
                docked.add(simple(kind))
        # What the code makes (new, or CreateInstance of a type it is handed) and adds to a container (Controls.Add,
        # TabPages.Add), followed into what it adds to that and through the parameters of the methods of the file that
        # it hands them to: [(class, [what is added to it])].
        made, alias, added, calls = {}, {}, {}, {}
        for m in re.finditer(r'\b(\w+)\s*=\s*new\s+([\w.]+)\s*[({]', blanked):
            made.setdefault(m.group(1), set()).add(m.group(2))  # as the code names it: with its namespace, that one's
        for m in re.finditer(r'(?<![\w.])(?:this\.)?(\w+)\s*\(([^()]*(?:\([^()]*\)[^()]*)*)\)\s*;', blanked):
            calls.setdefault(m.group(1), []).append(m.group(2).split(','))
        for m in re.finditer(r'\b(\w+)\s*\(([^()]*)\)\s*\{', blanked):
            params = [p.split()[-1] for p in m.group(2).split(',') if len(p.split()) > 1]
            for args in calls.get(m.group(1), []):
                for p, a in zip(params, args):
                    a = re.sub(r'^(?:this\.)', '', a.strip())
                    if re.match(r'^(?:\w+|typeof\(\s*[\w.]+\s*\))$', a):
                        alias.setdefault(p, set()).add(a)
        for m in re.finditer(r'\b(\w+)\s*=\s*[^;=]*?\bCreateInstance\(\s*(\w+)', blanked):
            made.setdefault(m.group(1), set()).update(simple(t) for a in alias.get(m.group(2), ()) for t in re.findall(r'typeof\(\s*([\w.]+)', a))
        for m in re.finditer(r'(?<![\w.])(?:(?:this\.)?(\w+)\.)?(?:Controls|TabPages)\.Add\(\s*(?:this\.)?(\w+\s*\)|new\s+[\w.]+\s*[({])', blanked):
            child = re.sub(r'\s*\)$', '', m.group(2))
            if re.match(r'new\s', child):
                child = re.sub(r'\s*[({]$', '', child)
                made[child] = {child.split()[-1]}
            for container in alias.get(m.group(1)) or {m.group(1) or 'this'} if owner_at(m.start()) else ():
                added.setdefault((owner_at(m.start()), '' if container == 'this' else container), []).append(child)

        def trees(owner, name, seen=()):
            inner = [t for c in added.get((owner, name), []) if c not in seen for t in trees(owner, c, seen + (name,))]
            return [(kind, inner) for kind in made.get(name) or {None}]
        for owner, container in added:
            hosts.setdefault(owner, {}).setdefault(container, []).extend(t for c in added[(owner, container)] for t in trees(owner, c))
        for m in re.finditer(r'\b(\w+)\s*=\s*new\s+([\w.]+)\s*\(\s*\)\s*;', blanked):
            if owner_at(m.start()) and re.search(r'\b%s\.Dock\s*=\s*[\w.]*DockStyle\.Fill' % m.group(1), blanked[m.end():]):
                docked.add(simple(m.group(2)))
        # A control whose Text the code sets shows a value (a caption stays as the .resx gives it).
        for m in re.finditer(r'(?<![\w.])(?:this\.)?(\w+)\.Text\s*=[^=]', blanked):
            if owner_at(m.start()):
                texted.setdefault(owner_at(m.start()), set()).add(m.group(1))
        # A control whose height the code changes: an expandable panel that it makes taller or collapses.
        for m in re.finditer(r'(?<![\w.])(?:this\.)?(\w+)\.(?:ExpandedHeight|Height|Size|IsExpanded)\s*=[^=]', blanked):
            if owner_at(m.start()):
                resized.setdefault(owner_at(m.start()), set()).add(m.group(1))
        # A control that the code only ever shows (Visible = true, never another value) starts hidden.
        for m in re.finditer(r'(?:this\.)?(\w+)\.Visible\s*=\s*([^;=][^;]*);', blanked):
            if owner_at(m.start()):
                shown.setdefault(owner_at(m.start()), {}).setdefault(m.group(1), set()).add(m.group(2).strip())
        # So does one that a form shows when a background task ends (in a RunWorkerCompleted handler: a wizard's next
        # step), though it hides it again when the step is answered.
        heads = [(h.end(), h.group(1)) for h in re.finditer(r'\bvoid\s+\w+\s*\(([^()]*)\)\s*\{', blanked)]
        for m in re.finditer(r'(?:this\.)?(\w+)\.Visible\s*=\s*true\s*;', blanked):
            params = [p for end, p in heads if end < m.start()]
            if owner_at(m.start()) and params and re.search(r'\bRunWorkerCompletedEventArgs\b', params[-1]):
                stepped.add((owner_at(m.start()), m.group(1)))
        # Controls that the code shows one at a time: a switch each of whose cases shows one (Visible = true) and
        # hides none (a panel per module type).
        for m in re.finditer(r'\bswitch\s*\([^{]*\{((?:[^{}]|\{[^{}]*\})*)\}', blanked):
            cases = re.split(r'\b(?:case\b[^:;]*|default\s*):', m.group(1))[1:]
            shows = [re.findall(r'(?:this\.)?(\w+)\.Visible\s*=\s*true\s*;', c) for c in cases]
            if owner_at(m.start()) and len(cases) > 1 and all(len(c) == 1 for c in shows) and '.Visible = false' not in m.group(1):
                PICKED.setdefault(owner_at(m.start()), []).append([c[0] for c in shows])
            # So do one whose cases show equally many, none shown in two cases, and hide only those, each that they do
            # not show unless the method hid them all before the switch: the first shown of each case are one group, the
            # second another (a panel per mode in each of two sections).
            hides = [set(re.findall(r'(?:this\.)?(\w+)\.Visible\s*=\s*false\s*;', c)) for c in cases]
            method = [end for end, p in heads if end < m.start()][-1:]
            before = set(re.findall(r'(?:this\.)?(\w+)\.Visible\s*=\s*false\s*;', blanked[method[0]:m.start()] if method else ''))
            members = [c for s in shows for c in s]
            if owner_at(m.start()) and len([s for s in shows if s]) > 1 and len(set(map(len, shows)) - {0}) == 1 and \
                    len(set(members)) == len(members) and all(h <= set(members) and set(members) - set(s) <= h | before
                                                               for s, h in zip(shows, hides)):
                PICKED.setdefault(owner_at(m.start()), []).extend(zip(*[s for s in shows if s]))
        # So does a loop that shows, of an array or dictionary that the class fills with them, the one whose index is a
        # value (panels[i].Visible = type == i + 1), and the control that the method shows for a value beyond its Length.
        for m in re.finditer(r'(?<![\w.])(\w+)\[(\w+)\]\.Visible\s*=\s*(?:[\w.]+\s*==\s*\2(?:\s*\+\s*\d+)?|\2(?:\s*\+\s*\d+)?\s*==\s*[\w.]+)\s*;', blanked):
            filled = list(re.finditer(r'\b%s\s*=\s*(?:new\b[^{;]*)?\{((?:[^{}]|\{[^{}]*\})*)\}' % m.group(1), blanked[:m.start()]))[-1:]
            rest = re.findall(r'(?:this\.)?(\w+)\.Visible\s*=[^;]*\b%s\.Length\b' % m.group(1), re.split(r'\bvoid\s', blanked[m.end():])[0])
            if owner_at(m.start()) and filled:
                PICKED.setdefault(owner_at(m.start()), []).append(re.findall(r'(?:this\.)?([A-Za-z_]\w*)', filled[0].group(1)) + rest)
        # A property that passes its value on to a control's Visible (set { c.Visible = value; }).
        for m in re.finditer(r'\bbool\s+(\w+)\s*\{((?:[^{}]|\{[^{}]*\})*)\}', blanked):
            s = re.search(r'\bset\s*\{\s*(?:this\.)?(\w+)\.Visible\s*=\s*value\s*;\s*\}', m.group(2))
            if s and owner_at(m.start()):
                forwards[(owner_at(m.start()), m.group(1))] = s.group(1)
        # A button whose Click does nothing (its handler is empty) opens nothing.
        for m in re.finditer(r'(?:this\.)?(\w+)\.Click\s*\+=\s*(?:new\s+[\w.]+\(\s*)?(?:this\.)?(\w+)', blanked):
            inside = [name for at, name in classes if at < m.start()]
            if inside and re.search(r'\bvoid\s+%s\s*\([^)]*\)\s*\{\s*\}' % m.group(2), blanked):
                idle.setdefault(inside[-1], set()).add(m.group(1))
    # Such a property is followed to what the code of its class and of the classes derived from it sets it to: the
    # control starts hidden when they set it only to true or to a condition, never to false.
    def derives(name, base, seen=()):
        return name == base or any(derives(simple(b), base, seen + (name,)) for ns, b in bases.get(name, [])
                                   if simple(b) not in seen + (name,))
    followed = set()
    for path, (code, blanked) in files.items() if forwards else ():
        classes = [(m.start(), m.group(1)) for m in re.finditer(r'\bclass\s+(\w+)', blanked)]
        for m in re.finditer(r'(?<![\w.])(?:(?:this|base)\.)?(\w+)\s*=\s*([^;=][^;]*);', blanked):
            inside = [name for at, name in classes if at < m.start()]
            for owner, prop in [k for k in forwards if k[1] == m.group(1)] if inside else ():
                if derives(inside[-1], owner):
                    values = shown.setdefault(owner, {}).setdefault(forwards[(owner, prop)], set())
                    values.discard('value')
                    values.add(m.group(2).strip())
                    followed.add((owner, forwards[(owner, prop)]))
    hidden = {owner: {c for c, values in controls.items() if values == {'true'} or
                      (owner, c) in followed and 'false' not in values or
                      (owner, c) in stepped and derives(owner, 'Form')} for owner, controls in shown.items()}
    return places, adds, hidden, {owner: buttons - set(shown.get(owner, {})) for owner, buttons in idle.items()}, shown, hosts, \
        docked, texted, resized


LAYOUT_PROPS = ('.Location', '.Size', '.ClientSize', '.Dock', '.Padding', '.Anchor', '.TabIndex', '.AutoScroll', '.AutoScrollMinSize')


def keep_texts(path, entries, loose):
    """Writes a file kept by hand again with the layout of entries; its own texts and other entries stay, and the
    sizes it gives controls that no container holds (loose)."""
    old = {m.group(1): m.group(0) for m in re.finditer(r'  <data name="([^"]*)".*?(?:</data>|/>)\r?\n', read(path), re.S)}

    def made(key):
        """Whether the file's text is the control's name: such a text follows the rule of the texts made here."""
        value = re.search(r'<value>(.*?)</value>', old[key], re.S)
        return key.endswith('.Text') and value and value.group(1) in (key[:-5], escape(plain_text(key[:-5])))
    blocks = [old[e[0]] if e[0] in old and (e[0] in loose or not e[0].endswith(LAYOUT_PROPS)) and not made(e[0]) else entry(*e)
              for e in entries]
    names = {e[0] for e in entries}
    blocks += [b for n, b in old.items() if n not in names and not n.endswith(LAYOUT_PROPS)]
    with open(path, 'w', encoding='utf-8', newline='\r\n') as f:
        f.write(HEADER + ''.join(b.replace('\r\n', '\n') for b in blocks) + '</root>\n')


# ---------------------------------------------------------------- strongly typed resource classes

def doc_text(doc):
    """The text of a 'Looks up a localized string similar to ...' comment, or None."""
    lines = [re.sub(r'^\s*///\s?', '', l) for l in doc.split('\n')]
    body = '\n'.join(l for l in lines if l.strip() not in ('<summary>', '</summary>'))
    m = re.search(r'Looks up a localized string similar to (.*)', body, re.S)
    if not m:
        return None
    text = m.group(1).strip('\n')
    text = re.sub(r'^  ', '', text)
    if text.endswith(' [rest of string was truncated]";.'):
        text = text[:-len(' [rest of string was truncated]";.')]
    elif text.endswith('.'):
        text = text[:-1]
    text = text.replace('&lt;', '<').replace('&gt;', '>').replace('&quot;', '"').replace('&apos;', "'").replace('&amp;', '&')
    return text


def typed_classes(files, logical):
    count = 0
    rm = re.compile(r'new\s+(?:global::)?(?:System\.Resources\.)?ResourceManager\(\s*"([^"]+)"\s*,\s*typeof\((\w+)\)')
    member = re.compile(r'((?:[ \t]*///[^\n]*\n)*)[^\n]*\bstatic\s+(?:global::)?([\w.]+)\s+(\w+)\s*\{\s*get\s*\{[^{}]*?'
                        r'ResourceManager\.(GetString|GetObject|GetStream)\(\s*("(?:[^"\\]|\\.)*")')
    for path, (code, blanked) in sorted(files.items()):
        m = rm.search(code)
        if not m:
            continue
        raw = read(path)
        entries = []
        for e in member.finditer(raw):
            doc, kind, key = e.group(1), simple(e.group(2)), unquote(e.group(5))
            if kind == 'string':
                text = doc_text(doc)
                if text is None or text == plain_text(key):
                    # none in the code, or one made from the name before; a control's name ('tsFieldBusText') loses its prefix
                    text = text_from_name(key, bool(re.match(r'(ts|tsb|tsmi|tsl|lbl|btn)[A-Z]', key)))
                entries.append((key, 'string', text))
            elif kind in ('Bitmap', 'Image'):
                entries.append((key, 'Bitmap', None))
            else:
                entries.append((key, 'Null', None))
        stem = os.path.basename(path)
        stem = stem[:-len('.Designer.cs')] if stem.lower().endswith('.designer.cs') else stem[:-3]
        resx = os.path.join(os.path.dirname(path), stem + '.resx')
        logical[resx] = m.group(1) + '.resources'
        if resx not in KEEP:
            write_resx(resx, entries)
        else:
            # A file kept by hand keeps its texts; those it made from the name lose their role words too.
            kept = read(resx)
            for key, kind, text in entries:
                kept = kept.replace('<data name="%s" xml:space="preserve">\n    <value>%s</value>' % (key, escape(plain_text(key))),
                                    '<data name="%s" xml:space="preserve">\n    <value>%s</value>' % (key, escape(text_from_name(key, False))))
            with open(resx, 'w', encoding='utf-8', newline='\r\n' if '\r\n' in open(resx, newline='').read() else '\n') as f:
                f.write(kept)
        count += 1
    return count

# ---------------------------------------------------------------- the lists the library imports

def write_props(logical):
    os.makedirs(PROPS_DIR, exist_ok=True)
    parts = {}
    for resx, name in logical.items():
        rel = os.path.relpath(resx, ROOT)
        parts.setdefault(rel.split(os.sep)[0], []).append((rel, name))
    for part, items in sorted(parts.items()):
        lines = ['<Project>',
                 '  <!-- Written by tools/resx/make_resx.py: the .resx of part %s under the names that its' % part,
                 '       ResourceManagers ask for. Lanrovel.csproj imports this file when the part is in the build. -->',
                 '  <ItemGroup>']
        for rel, name in sorted(items):
            lines.append('    <EmbeddedResource Include="$(MSBuildThisFileDirectory)../../%s" LogicalName="%s" WithCulture="false" />'
                         % (rel.replace(os.sep, '/'), escape(name)))
        path = os.path.join(PROPS_DIR, part + '.props')
        if path in KEEP:
            continue
        # The resources that are no .resx (part 060's EpcResourceFiles) stay as the file lists them.
        lines += [l for l in (read(path).splitlines() if os.path.exists(path) else []) if '<EmbeddedResource' in l and '.resx"' not in l]
        lines += ['  </ItemGroup>', '</Project>', '']
        with open(path, 'w', encoding='utf-8', newline='\r\n') as f:
            f.write('\n'.join(lines))


def main():
    files = {}
    for part in sorted(os.listdir(ROOT)):
        if not re.match(r'^\d{3}_', part):
            continue
        for folder, _, names in os.walk(os.path.join(ROOT, part)):
            for name in names:
                if name.endswith('.cs'):
                    path = os.path.join(folder, name)
                    files[path] = strip_code(read(path))
    own = {}
    for folder, _, names in os.walk(os.path.join(ROOT, 'Lanrovel')):
        for name in names:
            if name.endswith('.cs'):
                own[os.path.join(folder, name)] = strip_code(read(os.path.join(folder, name)))
    for code, blanked in files.values():
        for word in re.findall(r'[A-Z]?[a-z]+', blanked):
            WORD_COUNTS[word.lower()] = WORD_COUNTS.get(word.lower(), 0) + 1
        PAGE_IDS.update(m.group(1) for m in re.finditer(r'"(\w+Control)"[^;()]*?typeof\((?:[\w.]*\.)?(\w+)\)', code)
                        if m.group(1).endswith(m.group(2)) and
                        tuple(w.lower() for w in words_of(m.group(1)[:-len(m.group(2))])) in ROLE_PREFIXES)
    bases = class_bases(dict(files, **own))
    CODE_CLASSES.update(bases)
    BASES.update(bases)
    for path, (code, blanked) in files.items():
        fields = {m.group(1): [m.group(2)] + re.findall(r'"(\w+)"', m.group(3)) for m in re.finditer(
            r'\bIMapping\s+(\w+)\s*=\s*new\s+Mapping\(\s*"(\w+)"\s*,\s*new\s+Dictionary<int,\s*string>\s*\{((?:[^{}]|\{[^{}]*\})*)\}', code)}
        for m in re.finditer(r'\bIMapping\s+(\w+)\s*\{\s*get\s*\{\s*return\s+(\w+)\s*;', code):
            HOSTED[m.group(1)] = fields.get(m.group(2), [])
    logical = {}
    n_forms = forms(files, bases, logical, own)
    n_typed = typed_classes(files, logical)
    write_props(logical)
    print('%d form/control .resx, %d resource class .resx, %d parts listed' % (
        n_forms, n_typed, len({os.path.relpath(r, ROOT).split(os.sep)[0] for r in logical})))


if __name__ == '__main__':
    main()
