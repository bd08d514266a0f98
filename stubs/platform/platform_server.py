#!/usr/bin/env python3
"""Stand-in for the platform's servers (API host, web host, update host), which can't be had here.

The client reaches it as its HTTP proxy (http_proxy), so proxied requests arrive with the whole
URL and are answered by their path. State lives in memory, seeded from seed.json beside this file;
every reply is computed from that state. Control actions under /control/, for tests and scripted
runs only: deliver an SMS to a held number, take a number offline, make a pending send fail, mark
a payment order paid, set the version the update host reports, and restore the seed state.
Listens on 127.0.0.1, port PLATFORM_PORT (default 18088).
"""
import copy
import gzip
import json
import os
import threading
import uuid
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
AREA_FILE = os.path.join(HERE, '..', '..', 'src', 'UserClient', 'include', 'area.txt')
PORT = int(os.environ.get('PLATFORM_PORT', '18088'))
STATUS_NAMES = {1: '正常', 2: '暂停'}
lock = threading.Lock()
state = {}


def reset():
    with open(os.path.join(HERE, 'seed.json'), encoding='utf-8') as f:
        seed = json.load(f)
    tokens = state.get('tokens', {})  # sessions outlive a reset
    state.clear()
    state.update(copy.deepcopy(seed))
    state.update(tokens=tokens, held={}, inbox={}, sends={}, offline=set(), ignored=set(),
                 paid={}, used=set(), links={}, joined={})


def user_of(token):
    uid = state['tokens'].get(token)
    return next((u for u in state['Users'] if u['ID'] == uid), None)


def item_of(itemid):
    return next((i for i in state['Items'] if str(i['ID']) == itemid), None)


def link_detail(supplier_id):
    nums = [n['MobileNo'] for n in state['Numbers'] if n['SupplierID'] == supplier_id]
    held = [m for m in nums if m in state['held']]
    offline = [m for m in nums if m in state['offline']]
    online = len(nums) - len(offline)
    free = [m for m in nums if m not in state['held'] and m not in state['offline']]
    return '%d,%d,%d,%d,%d' % (online, len(held), len(offline), len(nums), len(free))


def charge(user, price):
    user['Balance'] = round(user['Balance'] - price * user['Discount'], 2)


def held_check(user, q):
    """The error code when the user does not hold the number for the item, or it is offline."""
    mobile = q.get('mobile', '')
    if state['held'].get(mobile) != (user['ID'], q.get('itemid', '')):
        return '2007'
    if mobile in state['offline']:
        return '2008'
    return None


def get_mobile(user, q):
    item = item_of(q.get('itemid', ''))
    if not q.get('itemid'):
        return '2001'
    if item is None:
        return '2002'
    if user['Balance'] < item['Price'] * user['Discount']:
        return '1008'
    if sum(1 for h in state['held'].values() if h[0] == user['ID']) >= user['MaxHold']:
        return '2005'
    excluded = [p for p in q.get('excludeno', '').split('|') if p]
    for n in state['Numbers']:
        m = n['MobileNo']
        if m in state['held'] or m in state['offline'] or (user['ID'], item['ID'], m) in state['ignored']:
            continue
        if any(p in q and int(q[p]) != n[f] for p, f in
               (('country', 'CountryCode'), ('province', 'ProvinceCode'), ('city', 'CityCode'), ('isp', 'ISP'))):
            continue
        if q.get('mobile') and q['mobile'] != m or any(m.startswith(p) for p in excluded):
            continue
        state['held'][m] = (user['ID'], str(item['ID']))
        state['inbox'][m] = []
        return 'success|' + m
    return '2004'


def release(user, q):
    code = held_check(user, q)
    if code == '2007':
        return code
    del state['held'][q['mobile']]
    return 'success'


def get_sms(user, q):
    code = held_check(user, q)
    if code:
        return code
    inbox = state['inbox'][q['mobile']]
    if not inbox:
        return '3001'
    charge(user, item_of(q['itemid'])['Price'])
    if q.get('release') == '1':
        del state['held'][q['mobile']]
    return 'success|' + inbox.pop(0)


def send_sms(user, q):
    if not q.get('sms'):
        return '2009'
    item = item_of(q.get('itemid', ''))
    if item is None or item['ItemType'] != 2:
        return '2002'
    code = held_check(user, q)
    if code:
        return code
    if user['Balance'] < item['Price'] * user['Discount']:
        return '1008'
    charge(user, item['Price'])
    state['sends'][q['mobile']] = ['3002', '3003', 'success']
    return 'success'


def send_state(user, q):
    code = held_check(user, q)
    if code:
        return code
    steps = state['sends'].get(q['mobile'])
    if not steps:
        return '3005'
    return steps.pop(0) if len(steps) > 1 else steps[0]


def payment(user, q):
    order = q.get('orderid', '')
    if order in state['used']:
        return 'fail|该订单已使用'
    if order not in state['paid']:
        return 'fail|订单未支付'
    state['used'].add(order)
    user['Balance'] = round(user['Balance'] + state['paid'][order], 2)
    return 'success'


def offer_of(code):
    return next((o for o in state['Offers'] if '%s-%s' % (o['MobileItemID'], o['ButtCode']) == code), None)


def user_links(user):
    return state['links'].setdefault(user['ID'], {})


def private_link(user, q, action):
    code = q.get('linkcode', '')
    links = user_links(user)
    if action == 'privatelinkjoin':
        if offer_of(code) is None:
            return '1010'
        if code in links:
            return 'fail|已加入该专属对接'
        links[code] = {'Status': 1, 'Remarks': ''}
        return 'success'
    if action == 'privatelinkgetlist':
        rows = []
        for c, link in links.items():
            o = offer_of(c)
            rows.append({'MobileItemID': o['MobileItemID'], 'ButtCode': o['ButtCode'],
                         'ItemName': item_of(str(o['MobileItemID']))['ItemName'],
                         'UserPrice': o['UserPrice'], 'SupplierPrice': o['SupplierPrice'],
                         'LinkDetail': link_detail(o['SupplierID']), 'Status': link['Status'],
                         'StatusName': STATUS_NAMES[link['Status']], 'Remarks': link['Remarks']})
        return 'success|' + json.dumps(rows, ensure_ascii=False)
    if action == 'privatelinkfindcode':
        o = next((o for o in state['Offers'] if o['SupplierMobile'] == q.get('mobile')), None)
        return 'success|%s-%s' % (o['MobileItemID'], o['ButtCode']) if o else 'fail|未找到该号码的专属对接'
    if code not in links:
        return '1010'
    if action == 'privatelinksetstate':
        links[code]['Status'] = 2 if links[code]['Status'] == 1 else 1
    elif action == 'privatelinksetremarks':
        links[code]['Remarks'] = q.get('remarks', '')
    else:
        del links[code]
    return 'success'


def exclusive_item(user, q, action):
    joined = state['joined'].setdefault(user['ID'], set())
    if action == 'exclusiveitemjoin':
        ch = next((c for c in state['Channels'] if c['Password'] == q.get('userkey')), None)
        if ch is None:
            return '1010'
        if ch['ID'] in joined:
            return 'fail|已加入该平台通道'
        joined.add(ch['ID'])
        return 'success'
    if action == 'exclusiveitemgetlist':
        rows = [{'ID': c['ID'], 'ItemID': c['ItemID'], 'MobileItemName': item_of(str(c['ItemID']))['ItemName'],
                 'Price': c['Price'], 'LinkDetail': link_detail(c['SupplierID'])}
                for c in state['Channels'] if c['ID'] in joined]
        return 'success|' + json.dumps(rows, ensure_ascii=False)
    cid = int(q.get('id', '0'))
    if cid not in joined:
        return '1010'
    joined.discard(cid)
    return 'success'


def api(q):
    action = q.get('action', '').lower()
    if not action:
        return '1002'
    if action == 'login':
        if not q.get('username'):
            return '1006'
        if not q.get('password'):
            return '1007'
        user = next((u for u in state['Users'] if u['UserName'] == q['username']), None)
        if user is None or user['Password'] != q['password']:
            return '1005'
        token = uuid.uuid4().hex
        state['tokens'][token] = user['ID']
        return 'success|' + token
    user = user_of(q.get('token', ''))
    if user is None:
        return '1004'
    if action == 'logout':
        del state['tokens'][q['token']]
        return 'success'
    if action == 'getaccountinfo':
        return 'success|' + json.dumps({k: v for k, v in user.items() if k != 'Password'}, ensure_ascii=False)
    if action == 'paymentgetinfo':
        return 'success|' + state['PaymentInfo']
    if action == 'payment':
        return payment(user, q)
    if action == 'itemseach':
        keyword = q.get('itemname', '')
        return json.dumps([i for i in state['Items'] if keyword in i['ItemName']], ensure_ascii=False)
    if action == 'getmobile':
        return get_mobile(user, q)
    if action == 'release':
        return release(user, q)
    if action == 'releaseall':
        for m in [m for m, h in state['held'].items() if h[0] == user['ID']]:
            del state['held'][m]
        return 'success'
    if action == 'addignore':
        code = release(user, q)
        if code == 'success':
            state['ignored'].add((user['ID'], int(q['itemid']), q['mobile']))
        return code
    if action == 'getsms':
        return get_sms(user, q)
    if action == 'sendsms':
        return send_sms(user, q)
    if action == 'getsendsmsstate':
        return send_state(user, q)
    if action.startswith('privatelink'):
        return private_link(user, q, action)
    if action.startswith('exclusiveitem'):
        return exclusive_item(user, q, action)
    return '1003'


def control(name, q):
    mobile = q.get('mobile', '')
    if name == 'reset':
        reset()
    elif name == 'deliver':
        if mobile not in state['held']:
            return 404, 'not held: ' + mobile
        state['inbox'][mobile].append(q.get('sms', ''))
    elif name == 'offline':
        state['offline'].add(mobile)
    elif name == 'sendfail':
        state['sends'][mobile] = ['3004']
    elif name == 'pay':
        state['paid'][q.get('orderid', '')] = float(q.get('amount', '0'))
    elif name == 'version':
        state['Version'] = q.get('ver', '')
    elif name != 'ping':
        return 404, 'unknown control action'
    return 200, 'ok'


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        url = urlsplit(self.path)
        host = (url.hostname or self.headers.get('Host', '')).split(':')[0]
        q = {k: v[0] for k, v in parse_qs(url.query, keep_blank_values=True).items()}
        status, ctype, body = 200, 'text/plain; charset=utf-8', ''
        with lock:
            if url.path.startswith('/control/'):
                status, body = control(url.path[len('/control/'):], q)
            elif url.path.lower() == '/userinterface.aspx':
                body = api(q)
            elif url.path.lower() == '/area.txt':
                with open(AREA_FILE, encoding='utf-8') as f:
                    body = f.read()
            elif url.path == '/Update/UserClientVer':
                body = 'ver:' + state['Version']
            elif url.path == '/Notice.aspx':
                ctype = 'text/html; charset=utf-8'
                body = '<html><head><meta charset="utf-8"><title>平台公告</title></head><body><h1>平台公告</h1></body></html>'
            else:
                status, body = 404, 'not found: ' + host + url.path
        data = body.encode('utf-8')
        self.send_response(status)
        self.send_header('Content-Type', ctype)
        if 'gzip' in self.headers.get('Accept-Encoding', ''):
            data = gzip.compress(data)
            self.send_header('Content-Encoding', 'gzip')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def log_message(self, fmt, *args):
        pass


if __name__ == '__main__':
    reset()
    ThreadingHTTPServer(('127.0.0.1', PORT), Handler).serve_forever()
